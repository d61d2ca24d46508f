/*
 * Holds the two optional entries of one element in a user-security input list, createUserCl and
 * attachUserCl. Setters record a name with the value. GetPropertyValues yields only the assigned
 * entries, create first.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateUserClOfUserSecurDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createUserCl;
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        {
            get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
            // Assigning null still stores the name, so the entry is yielded with a null value.
            // Only a field that was never assigned is omitted.
            set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
        }
        
        private InputPropertyInfo _attachUserCl;
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
        {
            get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
            set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
        }
        
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createUserCl.Name != null)
                yield return _createUserCl;
            if (_attachUserCl.Name != null)
                yield return _attachUserCl;
        }
    }
}

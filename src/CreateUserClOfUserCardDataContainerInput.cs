/*
 * Carries the userCl of a new user card as a create payload, an attach payload in the update
 * shape, or both. Setters replace the stored name/value pair on each assignment. GetPropertyValues
 * yields the assigned slots in the order createUserCl, attachUserCl.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateUserClOfUserCardDataContainerInput: IGraphQlInputObject
    {
        private InputPropertyInfo _createUserCl;
        private InputPropertyInfo _attachUserCl;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        {
            get { return (QueryBuilderParameter<CreateUserClDataInput>) _createUserCl.Value; }
            set { _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
        {
            get { return (QueryBuilderParameter<UpdateUserClDataInput>) _attachUserCl.Value; }
            set { _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value }; }
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Checking Name rather than Value means a deliberately assigned null is still yielded.
            if (_createUserCl.Name != null)
                yield return _createUserCl;
            if (_attachUserCl.Name != null)
                yield return _attachUserCl;
        }
    }
}

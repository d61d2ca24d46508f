
/*
 * Wraps the UserUpd value of CreateAddrCategoryClDataInput, using the same two branches and field
 * names as the UserIns container: createUserCl holds a CreateUserClDataInput and attachUserCl an
 * UpdateUserClDataInput. Only the class differs, so the two containers are not interchangeable as
 * property values.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateUserUpdOfAddrCategoryClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createUserCl;
        private InputPropertyInfo _attachUserCl;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl { get => (QueryBuilderParameter<CreateUserClDataInput>) _createUserCl.Value; set { _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value }; } }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl { get => (QueryBuilderParameter<UpdateUserClDataInput>) _attachUserCl.Value; set { _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value }; } }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Yields createUserCl before attachUserCl whenever each has been assigned. This
            // includes an assignment of null, since only Name is checked.
            if (_createUserCl.Name != null)
                yield return _createUserCl;
            if (_attachUserCl.Name != null)
                yield return _attachUserCl;
        }
    }
}


/*
 * Wraps the UserIns value of CreateAddrCategoryClDataInput, holding either a CreateUserClDataInput
 * under createUserCl or an UpdateUserClDataInput under attachUserCl. Each setter stores its value
 * with that fixed name, and GetPropertyValues yields the ones that have been set.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateUserInsOfAddrCategoryClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createUserCl;
        private InputPropertyInfo _attachUserCl;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl { get => (QueryBuilderParameter<CreateUserClDataInput>) _createUserCl.Value; set { _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value }; } }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl { get => (QueryBuilderParameter<UpdateUserClDataInput>) _attachUserCl.Value; set { _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value }; } }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Neither branch excludes the other. If both are set, both are yielded with
            // createUserCl first, and setting one again only replaces that branch's pair.
            if (_createUserCl.Name != null)
                yield return _createUserCl;
            if (_attachUserCl.Name != null)
                yield return _attachUserCl;
        }
    }
}

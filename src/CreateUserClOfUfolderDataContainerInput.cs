/*
 * Serves as the type of CreateUfolderDataInput.UserCl. It holds a CreateUserClDataInput under
 * createUserCl and an UpdateUserClDataInput under attachUserCl, either of which may be left unset.
 * Each assignment is recorded with its GraphQL name so that only assigned members are serialized.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateUserClOfUfolderDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createUserCl;
        private InputPropertyInfo _attachUserCl;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        {
          get
          {
            return (QueryBuilderParameter<CreateUserClDataInput>) _createUserCl.Value;
          }
          set
          {
            _createUserCl = new InputPropertyInfo {Name = "createUserCl", Value = value};
          }
        }
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
        {
          get
          {
            return (QueryBuilderParameter<UpdateUserClDataInput>) _attachUserCl.Value;
          }
          set
          {
            _attachUserCl = new InputPropertyInfo {Name = "attachUserCl", Value = value};
          }
        }

        /// <summary>
        /// Emits createUserCl before attachUserCl when both have been assigned, since nothing here
        /// rejects setting both. A setter given null still counts as assigned.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
          if (_createUserCl.Name != null)
            yield return _createUserCl;
          if (_attachUserCl.Name != null)
            yield return _attachUserCl;
        }
    }
}

/*
 * Collects the create-or-attach arguments for UserCl entries under a resolution and records each
 * assigned value with its schema name for the query builder to read back.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class CreateUserInsOfResolutionDataContainerInput: IGraphQlInputObject
    {
        private InputPropertyInfo _createUserCl;
        private InputPropertyInfo _attachUserCl;
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        {
            get => (QueryBuilderParameter<CreateUserClDataInput>) _createUserCl.Value;
            // Stores createUserCl as the name even for a null value, which marks the argument as
            // set.
            set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
        {
            get => (QueryBuilderParameter<UpdateUserClDataInput>) _attachUserCl.Value;
            set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value};
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Unassigned fields are skipped, and with both assigned the output is createUserCl,
            // then attachUserCl.
            if(_createUserCl.Name != null)
				yield return _createUserCl;
            if(_attachUserCl.Name != null)
				yield return _attachUserCl;
        }
    }
}

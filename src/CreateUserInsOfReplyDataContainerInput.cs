/*
 * Carries the optional createUserCl and attachUserCl arguments for a reply and, through
 * GetPropertyValues, lists only those a caller assigned.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class CreateUserInsOfReplyDataContainerInput: IGraphQlInputObject
    {
        private InputPropertyInfo _createUserCl;
        private InputPropertyInfo _attachUserCl;
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        {
            get => (QueryBuilderParameter<CreateUserClDataInput>) _createUserCl.Value;
            // The pair is rebuilt on each set, so the last assignment wins and null is kept as a
            // value.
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
            // Create is checked and yielded before attach, and either one is skipped while its
            // Name is still null.
            if(_createUserCl.Name != null)
				yield return _createUserCl;
            if(_attachUserCl.Name != null)
				yield return _attachUserCl;
        }
    }
}

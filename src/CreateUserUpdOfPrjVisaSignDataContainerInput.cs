/*
 * Builds the GraphQL input object that carries a `UserCl` to create or one to attach, with both
 * fields optional. Each property keeps its value with the wire name. `GetPropertyValues` returns
 * only the fields that were assigned, create before attach.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class CreateUserUpdOfPrjVisaSignDataContainerInput : IGraphQlInputObject
	{

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl { 
            get { return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value; }
            set { _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value }; }
        }


        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl { 
            get { return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value; }
            set { _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value }; }
        }


		private InputPropertyInfo _createUserCl;
		private InputPropertyInfo _attachUserCl;

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{

            // The setter always writes the name, so any assigned field, even one set to null, is
            // yielded. A field that was never set is skipped.
            if(_createUserCl.Name != null)
                yield return _createUserCl;

            if(_attachUserCl.Name != null)
                yield return _attachUserCl;
		}
	}
}

/*
 * Wraps two optional GraphQL input fields, createUserCl and attachUserCl, storing each assigned
 * value with its schema name and yielding only the assigned ones from GetPropertyValues.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class CreateUserInsOfCitstatusClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createUserCl;
        private InputPropertyInfo _attachUserCl;			public CreateUserInsOfCitstatusClDataContainerInput () { }
        /// <summary>
        /// The attribute routes Newtonsoft.Json through QueryBuilderParameterConverter typed for
        /// the create input, so that converter handles this property's value.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl {
            set { _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value }; }
            get { return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value; }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl {
            set { _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value }; }
            get { return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value; }
        }
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Unassigned fields are skipped, so an object with nothing set contributes no fields
            // at all.
            if (_createUserCl.Name != null)
                              	yield return _createUserCl;
if (_attachUserCl.Name != null)
                              	yield return _attachUserCl;
        }
    }
}

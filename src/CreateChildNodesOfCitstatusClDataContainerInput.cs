/*
 * Wraps two optional fields of a nested GraphQL input object and reports back only the ones a
 * caller assigned. One field is typed with the create input class and one with the update input
 * class. Each setter stores its value together with the schema field name, and GetPropertyValues
 * later yields those stored pairs in declaration order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class CreateChildNodesOfCitstatusClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createCitstatusCl;
        private InputPropertyInfo _attachCitstatusCl;			public CreateChildNodesOfCitstatusClDataContainerInput () { }
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateCitstatusClDataInput>))]
        public QueryBuilderParameter<CreateCitstatusClDataInput> CreateCitstatusCl {
            // Name is set even when value is null, so assigning null still counts as set and the
            // field is yielded carrying a null value.
            set { _createCitstatusCl = new InputPropertyInfo { Name = "createCitstatusCl", Value = value }; }
            get { return (QueryBuilderParameter<CreateCitstatusClDataInput>)_createCitstatusCl.Value; }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateCitstatusClDataInput>))]
        public QueryBuilderParameter<UpdateCitstatusClDataInput> AttachCitstatusCl {
            set { _attachCitstatusCl = new InputPropertyInfo { Name = "attachCitstatusCl", Value = value }; }
            get { return (QueryBuilderParameter<UpdateCitstatusClDataInput>)_attachCitstatusCl.Value; }
        }
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createCitstatusCl.Name != null)
                              	yield return _createCitstatusCl;
if (_attachCitstatusCl.Name != null)
                              	yield return _attachCitstatusCl;
        }
    }
}

/*
 * Collects up to two optional fields for a GraphQL input object and lists only those that were
 * assigned. One holds create data, and the other, under the attach name, holds data typed with the
 * update input.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class CreateCitizenStatusesOfCitstatusClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createCitizenStatus;
        private InputPropertyInfo _attachCitizenStatus;			public CreateCitizenStatusesOfCitstatusClDataContainerInput () { }
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateCitizenStatusDataInput>))]
        public QueryBuilderParameter<CreateCitizenStatusDataInput> CreateCitizenStatus {
            // The name written here is the GraphQL schema name, kept separate from the C# property
            // name, so renaming the property leaves the emitted name unchanged.
            set { _createCitizenStatus = new InputPropertyInfo { Name = "createCitizenStatus", Value = value }; }
            get { return (QueryBuilderParameter<CreateCitizenStatusDataInput>)_createCitizenStatus.Value; }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateCitizenStatusDataInput>))]
        public QueryBuilderParameter<UpdateCitizenStatusDataInput> AttachCitizenStatus {
            set { _attachCitizenStatus = new InputPropertyInfo { Name = "attachCitizenStatus", Value = value }; }
            // The getter casts the stored Value back to the property's type; a null assigned
            // through the setter comes back as null.
            get { return (QueryBuilderParameter<UpdateCitizenStatusDataInput>)_attachCitizenStatus.Value; }
        }
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createCitizenStatus.Name != null)
                              	yield return _createCitizenStatus;
if (_attachCitizenStatus.Name != null)
                              	yield return _attachCitizenStatus;
        }
    }
}

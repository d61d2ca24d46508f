/*
 * Wraps the two optional GraphQL fields createCabinet and attachCabinet of one input object and
 * reports which of them were assigned. Each setter pairs the value with its fixed field name in a
 * private InputPropertyInfo, and each getter casts the stored value back. GetPropertyValues yields
 * only the assigned entries, createCabinet first, so a field that was never set is left out.
 */
using System.Collections.Generic;
using System.Text.Json;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;


namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateCabinetOfUserCabinetDataContainerInput
        : IGraphQlInputObject
    {
        private InputPropertyInfo _createCabinet;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateCabinetDataInput>))]
        public QueryBuilderParameter<CreateCabinetDataInput> CreateCabinet
        {
            get => (QueryBuilderParameter<CreateCabinetDataInput>)_createCabinet.Value;
            set => _createCabinet = new InputPropertyInfo { Name = "createCabinet", Value = value };
        }
        
        private InputPropertyInfo _attachCabinet;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateCabinetDataInput>))]
        public QueryBuilderParameter<UpdateCabinetDataInput> AttachCabinet
        {
            get => (QueryBuilderParameter<UpdateCabinetDataInput>)_attachCabinet.Value;
            set => _attachCabinet = new InputPropertyInfo { Name = "attachCabinet", Value = value };
        }
        
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Assigning null still stores the name, so the field is yielded with a null Value.
            if (_createCabinet.Name != null)
                yield return _createCabinet;
                
            if (_attachCabinet.Name != null)
                yield return _attachCabinet;
        }
    }
}

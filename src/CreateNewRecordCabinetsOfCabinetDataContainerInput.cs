/*
 * Holds the createNewRecordCabinet and attachNewRecordCabinet fields of a GraphQL input object and
 * lists the ones that were assigned. The create field takes a CreateNewRecordCabinetDataInput and
 * the attach field takes an UpdateNewRecordCabinetDataInput, and each is tagged with a
 * Newtonsoft.Json JsonConverter. Each setter records a fixed field name with the value.
 * GetPropertyValues yields those records, create before attach, and skips fields that were never
 * set.
 */
using System.Collections.Generic;
using System.Text.Json;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;


namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateNewRecordCabinetsOfCabinetDataContainerInput
        : IGraphQlInputObject
    {
        private InputPropertyInfo _createNewRecordCabinet;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateNewRecordCabinetDataInput>))]
        public QueryBuilderParameter<CreateNewRecordCabinetDataInput> CreateNewRecordCabinet
        {
            get => (QueryBuilderParameter<CreateNewRecordCabinetDataInput>)_createNewRecordCabinet.Value;
            set => _createNewRecordCabinet = new InputPropertyInfo { Name = "createNewRecordCabinet", Value = value };
        }
        
        private InputPropertyInfo _attachNewRecordCabinet;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateNewRecordCabinetDataInput>))]
        public QueryBuilderParameter<UpdateNewRecordCabinetDataInput> AttachNewRecordCabinet
        {
            get => (QueryBuilderParameter<UpdateNewRecordCabinetDataInput>)_attachNewRecordCabinet.Value;
            set => _attachNewRecordCabinet = new InputPropertyInfo { Name = "attachNewRecordCabinet", Value = value };
        }
        
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Both fields may be set at once, since nothing here stops that, and both are then
            // yielded.
            if (_createNewRecordCabinet.Name != null)
                yield return _createNewRecordCabinet;
                
            if (_attachNewRecordCabinet.Name != null)
                yield return _attachNewRecordCabinet;
        }
    }
}

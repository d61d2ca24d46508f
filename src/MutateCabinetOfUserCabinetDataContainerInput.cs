/*
 * Holds the cabinet operations that UpdateUserCabinetDataInput nests under its cabinet property.
 * These are delete by CabinetPrimaryKeyInput, createCabinet with CreateCabinetDataInput, and
 * attachCabinet and updateCabinet, which both use UpdateCabinetDataInput. Each setter stores its
 * value with the literal GraphQL field name. GetPropertyValues yields whichever were assigned, in
 * the order delete, createCabinet, attachCabinet, updateCabinet.
 */
using System.Collections.Generic;
using System.Text.Json;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;


namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateCabinetOfUserCabinetDataContainerInput
        : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CabinetPrimaryKeyInput>))]
        public QueryBuilderParameter<CabinetPrimaryKeyInput> Delete
        {
            get => (QueryBuilderParameter<CabinetPrimaryKeyInput>)_delete.Value;
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }
        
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
        
        /// <summary>
        /// This uses the same data type as attachCabinet, and the two differ only in the field name
        /// they record. Using the other setter changes which field name is emitted, not the shape
        /// of the payload.
        /// </summary>
        private InputPropertyInfo _updateCabinet;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateCabinetDataInput>))]
        public QueryBuilderParameter<UpdateCabinetDataInput> UpdateCabinet
        {
            get => (QueryBuilderParameter<UpdateCabinetDataInput>)_updateCabinet.Value;
            set => _updateCabinet = new InputPropertyInfo { Name = "updateCabinet", Value = value };
        }
        
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Nothing enforces a single operation. For example, setting Delete and UpdateCabinet
            // yields delete and then updateCabinet.
            if (_delete.Name != null)
                yield return _delete;
                
            if (_createCabinet.Name != null)
                yield return _createCabinet;
                
            if (_attachCabinet.Name != null)
                yield return _attachCabinet;
                
            if (_updateCabinet.Name != null)
                yield return _updateCabinet;
        }
    }
}

/*
 * Holds the cabinet to create or attach for a department as a GraphQL input object, recording each
 * assigned value together with its field name. GetPropertyValues then emits only the assigned
 * entries, creation before attachment.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateCabinetsOfDepartmentDataContainerInput : IGraphQlInputObject
    {

        private InputPropertyInfo _createCabinet;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateCabinetDataInput>))]
        public QueryBuilderParameter<CreateCabinetDataInput> CreateCabinet { get { return (QueryBuilderParameter<CreateCabinetDataInput>)_createCabinet.Value; } set { _createCabinet = new InputPropertyInfo { Name = "createCabinet", Value = value }; } }

        private InputPropertyInfo _attachCabinet;

        /// <summary>
        /// Attachment takes the update-shaped input type, not the creation type, and a second
        /// assignment replaces the stored entry rather than adding another.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateCabinetDataInput>))]
        public QueryBuilderParameter<UpdateCabinetDataInput> AttachCabinet { get { return (QueryBuilderParameter<UpdateCabinetDataInput>)_attachCabinet.Value; } set { _attachCabinet = new InputPropertyInfo { Name = "attachCabinet", Value = value }; } }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createCabinet.Name != null)
                yield return _createCabinet;
            if (_attachCabinet.Name != null)
                yield return _attachCabinet;
        }
    }
}

/*
 * Describes what to do with the Cabinet linked to a new-record cabinet. It offers four operations:
 * delete by primary key, create, attach, or update. UpdateNewRecordCabinetDataInput.Cabinet takes
 * this type, so it nests inside that input. Each setter stores its value under a fixed GraphQL
 * field name. GetPropertyValues yields the assigned operations in the order delete, create,
 * attach, update. Nothing in this class limits how many operations are assigned at once, and every
 * assigned one is emitted.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Input object for updating CabinetOfNewRecordCabinetDataContainer with IdFieldName field.
    /// </summary>
    public class MutateCabinetOfNewRecordCabinetDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Delete is the only operation that takes a CabinetPrimaryKeyInput, which identifies the
        /// cabinet instead of carrying its data.
        /// </summary>
        private InputPropertyInfo _delete;
        /// <summary>
        /// Delete linked Cabinet.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CabinetPrimaryKeyInput>))]
        public QueryBuilderParameter<CabinetPrimaryKeyInput> Delete { get { return (QueryBuilderParameter<CabinetPrimaryKeyInput>) _delete.Value; } set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; } }

        private InputPropertyInfo _createCabinet;
        /// <summary>
        /// Create new linked Cabinet.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateCabinetDataInput>))]
        public QueryBuilderParameter<CreateCabinetDataInput> CreateCabinet { get { return (QueryBuilderParameter<CreateCabinetDataInput>) _createCabinet.Value; } set { _createCabinet = new InputPropertyInfo { Name = "createCabinet", Value = value }; } }

        /// <summary>
        /// Attach and update both take UpdateCabinetDataInput. Only the recorded field name,
        /// "attachCabinet" or "updateCabinet", tells them apart in the output.
        /// </summary>
        private InputPropertyInfo _attachCabinet;
        /// <summary>
        /// Attach existing Cabinet to CabinetOfNewRecordCabinetDataContainer.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateCabinetDataInput>))]
        public QueryBuilderParameter<UpdateCabinetDataInput> AttachCabinet { get { return (QueryBuilderParameter<UpdateCabinetDataInput>) _attachCabinet.Value; } set { _attachCabinet = new InputPropertyInfo { Name = "attachCabinet", Value = value }; } }

        private InputPropertyInfo _updateCabinet;
        /// <summary>
        /// Update linked Cabinet.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateCabinetDataInput>))]
        public QueryBuilderParameter<UpdateCabinetDataInput> UpdateCabinet { get { return (QueryBuilderParameter<UpdateCabinetDataInput>) _updateCabinet.Value; } set { _updateCabinet = new InputPropertyInfo { Name = "updateCabinet", Value = value }; } }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A field is emitted once its setter has run, even with a null value, and skipped
            // while its Name is still null.
            if (_delete.Name != null)
                yield return _delete;

            if (_createCabinet.Name != null)
                yield return _createCabinet;

            if (_attachCabinet.Name != null)
                yield return _attachCabinet;

            // Update comes last because of the order of these checks, not the order of assignment.
            if (_updateCabinet.Name != null)
                yield return _updateCabinet;
        }
    }
}

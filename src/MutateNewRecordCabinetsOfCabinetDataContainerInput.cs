/*
 * Lists the operations on the NewRecordCabinet entries linked to a cabinet: delete by
 * NewRecordCabinetPrimaryKeyInput, create from CreateNewRecordCabinetDataInput, or attach or
 * update with UpdateNewRecordCabinetDataInput. That update input carries Cabinet and UserCl fields
 * typed as MutateCabinetOfNewRecordCabinetDataContainerInput and
 * MutateUserClOfNewRecordCabinetDataContainerInput, so inputs can nest through these classes.
 * Setters store values with fixed field names. GetPropertyValues yields the assigned ones in the
 * order delete, create, attach, update.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Input object for updating NewRecordCabinetsOfCabinetDataContainer with IdFieldName field.
    /// </summary>
    public class MutateNewRecordCabinetsOfCabinetDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// The value is a primary key input rather than record data. An assignment of null still
        /// records "delete", so the field is sent.
        /// </summary>
        private InputPropertyInfo _delete;
        /// <summary>
        /// Delete linked NewRecordCabinet.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NewRecordCabinetPrimaryKeyInput>))]
        public QueryBuilderParameter<NewRecordCabinetPrimaryKeyInput> Delete { get { return (QueryBuilderParameter<NewRecordCabinetPrimaryKeyInput>) _delete.Value; } set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; } }

        private InputPropertyInfo _createNewRecordCabinet;
        /// <summary>
        /// Create new linked NewRecordCabinet.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateNewRecordCabinetDataInput>))]
        public QueryBuilderParameter<CreateNewRecordCabinetDataInput> CreateNewRecordCabinet { get { return (QueryBuilderParameter<CreateNewRecordCabinetDataInput>) _createNewRecordCabinet.Value; } set { _createNewRecordCabinet = new InputPropertyInfo { Name = "createNewRecordCabinet", Value = value }; } }

        /// <summary>
        /// Attach and update share UpdateNewRecordCabinetDataInput as their value type. Their
        /// meaning differs only by the stored names "attachNewRecordCabinet" and
        /// "updateNewRecordCabinet".
        /// </summary>
        private InputPropertyInfo _attachNewRecordCabinet;
        /// <summary>
        /// Attach existing NewRecordCabinet to NewRecordCabinetsOfCabinetDataContainer.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateNewRecordCabinetDataInput>))]
        public QueryBuilderParameter<UpdateNewRecordCabinetDataInput> AttachNewRecordCabinet { get { return (QueryBuilderParameter<UpdateNewRecordCabinetDataInput>) _attachNewRecordCabinet.Value; } set { _attachNewRecordCabinet = new InputPropertyInfo { Name = "attachNewRecordCabinet", Value = value }; } }

        /// <summary>
        /// The setter replaces the entry on each assignment, so assigning twice keeps only the
        /// second value.
        /// </summary>
        private InputPropertyInfo _updateNewRecordCabinet;
        /// <summary>
        /// Update linked NewRecordCabinet.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateNewRecordCabinetDataInput>))]
        public QueryBuilderParameter<UpdateNewRecordCabinetDataInput> UpdateNewRecordCabinet { get { return (QueryBuilderParameter<UpdateNewRecordCabinetDataInput>) _updateNewRecordCabinet.Value; } set { _updateNewRecordCabinet = new InputPropertyInfo { Name = "updateNewRecordCabinet", Value = value }; } }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Each check tests only Name, so a recorded field is yielded regardless of its Value.
            if (_delete.Name != null)
                yield return _delete;

            if (_createNewRecordCabinet.Name != null)
                yield return _createNewRecordCabinet;

            if (_attachNewRecordCabinet.Name != null)
                yield return _attachNewRecordCabinet;

            // With only Delete and UpdateNewRecordCabinet set, the result is two entries, delete
            // then update.
            if (_updateNewRecordCabinet.Name != null)
                yield return _updateNewRecordCabinet;
        }
    }
}

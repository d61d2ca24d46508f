/*
 * Gives the participant operations available from a sync-report update: delete by
 * SevParticipantPrimaryKeyInput, createSevParticipant, and attachSevParticipant or
 * updateSevParticipant with an UpdateSevParticipantDataInput. UpdateSevSyncReportDataInput uses it
 * as its sevParticipant field. The create path instead uses the two-field
 * CreateSevParticipantOfSevSyncReportDataContainerInput, which has no delete or update. Each
 * setter stores value and field name, and GetPropertyValues yields the assigned fields in
 * declaration order.
 */
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateSevParticipantOfSevSyncReportDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Newtonsoft.Json routes this property through QueryBuilderParameterConverter for the
        /// primary-key type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SevParticipantPrimaryKeyInput>))]
        public QueryBuilderParameter<SevParticipantPrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<SevParticipantPrimaryKeyInput>)_delete.Value; }
            set { _delete = new ()
            {
                Name = "delete",
                Value = value,
            }; }
        }
        private InputPropertyInfo _delete;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSevParticipantDataInput>))]
        public QueryBuilderParameter<CreateSevParticipantDataInput> CreateSevParticipant
        {
            get { return (QueryBuilderParameter<CreateSevParticipantDataInput>)_createSevParticipant.Value; }
            set { _createSevParticipant = new ()
            {
                Name = "createSevParticipant",
                Value = value,
            }; }
        }
        private InputPropertyInfo _createSevParticipant;

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSevParticipantDataInput>))]
        public QueryBuilderParameter<UpdateSevParticipantDataInput> AttachSevParticipant
        {
            get { return (QueryBuilderParameter<UpdateSevParticipantDataInput>)_attachSevParticipant.Value; }
            set { _attachSevParticipant = new ()
            {
                Name = "attachSevParticipant",
                Value = value,
            }; }
        }
        private InputPropertyInfo _attachSevParticipant;

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSevParticipantDataInput>))]
        public QueryBuilderParameter<UpdateSevParticipantDataInput> UpdateSevParticipant
        {
            get { return (QueryBuilderParameter<UpdateSevParticipantDataInput>)_updateSevParticipant.Value; }
            // Re-assigning builds a fresh InputPropertyInfo and drops the previous value.
            set { _updateSevParticipant = new ()
            {
                Name = "updateSevParticipant",
                Value = value,
            }; }
        }
        private InputPropertyInfo _updateSevParticipant;

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // For example, assigning only CreateSevParticipant and UpdateSevParticipant yields two
            // entries, create then update, and skips delete and attach.
            if (_delete.Name != null)
                yield return _delete;
            if (_createSevParticipant.Name != null)
                yield return _createSevParticipant;
            if (_attachSevParticipant.Name != null)
                yield return _attachSevParticipant;
            if (_updateSevParticipant.Name != null)
                yield return _updateSevParticipant;
        }
    }
}

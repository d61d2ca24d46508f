/*
 * Lists sync-report operations reachable from a participant: delete by
 * SevSyncReportPrimaryKeyInput, createSevSyncReport with CreateSevSyncReportDataInput, and
 * attachSevSyncReport or updateSevSyncReport with UpdateSevSyncReportDataInput. Both data inputs
 * can carry their own nested participant container, so one instance here may hold a report that in
 * turn holds a participant. Setters record value and field name, and GetPropertyValues yields the
 * assigned fields with delete first.
 */
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateSevSyncReportsOfSevParticipantDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// The key input has only isnSevSyncReport, so delete needs just the report identifier.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SevSyncReportPrimaryKeyInput>))]
        public QueryBuilderParameter<SevSyncReportPrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<SevSyncReportPrimaryKeyInput>)_delete.Value; }
            set { _delete = new ()
            {
                Name = "delete",
                Value = value,
            }; }
        }
        private InputPropertyInfo _delete;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSevSyncReportDataInput>))]
        public QueryBuilderParameter<CreateSevSyncReportDataInput> CreateSevSyncReport
        {
            get { return (QueryBuilderParameter<CreateSevSyncReportDataInput>)_createSevSyncReport.Value; }
            set { _createSevSyncReport = new ()
            {
                Name = "createSevSyncReport",
                Value = value,
            }; }
        }
        private InputPropertyInfo _createSevSyncReport;

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSevSyncReportDataInput>))]
        public QueryBuilderParameter<UpdateSevSyncReportDataInput> AttachSevSyncReport
        {
            get { return (QueryBuilderParameter<UpdateSevSyncReportDataInput>)_attachSevSyncReport.Value; }
            set { _attachSevSyncReport = new ()
            {
                Name = "attachSevSyncReport",
                Value = value,
            }; }
        }
        private InputPropertyInfo _attachSevSyncReport;

        /// <summary>
        /// Update and attach take the same payload type, and only the stored name differs.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSevSyncReportDataInput>))]
        public QueryBuilderParameter<UpdateSevSyncReportDataInput> UpdateSevSyncReport
        {
            get { return (QueryBuilderParameter<UpdateSevSyncReportDataInput>)_updateSevSyncReport.Value; }
            set { _updateSevSyncReport = new ()
            {
                Name = "updateSevSyncReport",
                Value = value,
            }; }
        }
        private InputPropertyInfo _updateSevSyncReport;

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Nested inputs are not expanded here. Each yielded entry holds the nested object as
            // its Value, and that object reports its own fields through its own GetPropertyValues.
            if (_delete.Name != null)
                yield return _delete;
            if (_createSevSyncReport.Name != null)
                yield return _createSevSyncReport;
            if (_attachSevSyncReport.Name != null)
                yield return _attachSevSyncReport;
            if (_updateSevSyncReport.Name != null)
                yield return _updateSevSyncReport;
        }
    }
}

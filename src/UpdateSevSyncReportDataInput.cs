/*
 * Carries changes to a sync report: isnSevSyncReport, isnParticipant and fileSyncDate as untyped
 * values, plus a sevParticipant field holding a
 * MutateSevParticipantOfSevSyncReportDataContainerInput. It matches CreateSevSyncReportDataInput
 * except that the nested participant container allows delete, create, attach and update instead of
 * only create and attach. GetPropertyValues yields only the assigned fields, so unset ones do not
 * appear.
 */
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateSevSyncReportDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// The report identifier is a field of the data itself, alongside the others, not a
        /// separate argument.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnSevSyncReport
        {
            get { return (QueryBuilderParameter<object>)_isnSevSyncReport.Value; }
            set { _isnSevSyncReport = new ()
            {
                Name = "isnSevSyncReport",
                Value = value,
            }; }
        }
        private InputPropertyInfo _isnSevSyncReport;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnParticipant
        {
            get { return (QueryBuilderParameter<object>)_isnParticipant.Value; }
            set { _isnParticipant = new ()
            {
                Name = "isnParticipant",
                Value = value,
            }; }
        }
        private InputPropertyInfo _isnParticipant;

        /// <summary>
        /// fileSyncDate is typed as object, so no date format is imposed here.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> FileSyncDate
        {
            get { return (QueryBuilderParameter<object>)_fileSyncDate.Value; }
            set { _fileSyncDate = new ()
            {
                Name = "fileSyncDate",
                Value = value,
            }; }
        }
        private InputPropertyInfo _fileSyncDate;

        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateSevParticipantOfSevSyncReportDataContainerInput>))]
        public QueryBuilderParameter<MutateSevParticipantOfSevSyncReportDataContainerInput> SevParticipant
        {
            get { return (QueryBuilderParameter<MutateSevParticipantOfSevSyncReportDataContainerInput>)_sevParticipant.Value; }
            set { _sevParticipant = new ()
            {
                Name = "sevParticipant",
                Value = value,
            }; }
        }
        private InputPropertyInfo _sevParticipant;

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // For example, setting only FileSyncDate yields a single entry named fileSyncDate.
            if (_isnSevSyncReport.Name != null)
                yield return _isnSevSyncReport;
            if (_isnParticipant.Name != null)
                yield return _isnParticipant;
            if (_fileSyncDate.Name != null)
                yield return _fileSyncDate;
            if (_sevParticipant.Name != null)
                yield return _sevParticipant;
        }
    }
}

/*
 * Describes a new sync report as up to four optional fields: isnSevSyncReport, isnParticipant and
 * fileSyncDate as untyped values, plus a nested sevParticipant container of type
 * CreateSevParticipantOfSevSyncReportDataContainerInput that reports its own assigned fields.
 * Every setter records the field name next to the value. GetPropertyValues yields only the fields
 * whose setter ran, so unset fields never appear in that sequence.
 * MutateSevSyncReportsOfSevParticipantDataContainerInput takes this type for its
 * createSevSyncReport field.
 */
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateSevSyncReportDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// The payload type is object, so any value, such as a number or a string, can be assigned
        /// here with no compile-time check of its type.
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

        /// <summary>
        /// Nesting works because the value type is itself an IGraphQlInputObject that filters its
        /// own fields the same way.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSevParticipantOfSevSyncReportDataContainerInput>))]
        public QueryBuilderParameter<CreateSevParticipantOfSevSyncReportDataContainerInput> SevParticipant
        {
            get { return (QueryBuilderParameter<CreateSevParticipantOfSevSyncReportDataContainerInput>)_sevParticipant.Value; }
            set { _sevParticipant = new ()
            {
                Name = "sevParticipant",
                Value = value,
            }; }
        }
        private InputPropertyInfo _sevParticipant;

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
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

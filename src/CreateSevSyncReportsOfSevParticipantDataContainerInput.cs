/*
 * Carries the sync-report part of a participant input as a create payload, an attach payload in
 * the update input shape, or both. Property setters store each value together with its GraphQL
 * field name, and GetPropertyValues reports back only the entries that were assigned.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateSevSyncReportsOfSevParticipantDataContainerInput: IGraphQlInputObject
    {
        private InputPropertyInfo _createSevSyncReport;
        private InputPropertyInfo _attachSevSyncReport;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSevSyncReportDataInput>))]
        public QueryBuilderParameter<CreateSevSyncReportDataInput> CreateSevSyncReport
        {
            get { return (QueryBuilderParameter<CreateSevSyncReportDataInput>) _createSevSyncReport.Value; }
            set { _createSevSyncReport = new InputPropertyInfo { Name = "createSevSyncReport", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSevSyncReportDataInput>))]
        public QueryBuilderParameter<UpdateSevSyncReportDataInput> AttachSevSyncReport
        {
            get { return (QueryBuilderParameter<UpdateSevSyncReportDataInput>) _attachSevSyncReport.Value; }
            set { _attachSevSyncReport = new InputPropertyInfo { Name = "attachSevSyncReport", Value = value }; }
        }

        /// <summary>
        /// As an iterator, this reads the fields while the caller enumerates, not when it is
        /// called, so setters run between the call and the loop are still reflected.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createSevSyncReport.Name != null)
                yield return _createSevSyncReport;
            if (_attachSevSyncReport.Name != null)
                yield return _attachSevSyncReport;
        }
    }
}

/*
 * Identifies a sync report by its isnSevSyncReport value alone and serves as the delete payload in
 * MutateSevSyncReportsOfSevParticipantDataContainerInput. GetPropertyValues reports that field
 * only once it has been assigned.
 */
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class SevSyncReportPrimaryKeyInput : IGraphQlInputObject
    {
        /// <summary>
        /// Typed as object, so no compile-time check limits which identifier value can be set.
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

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnSevSyncReport.Name != null)
                yield return _isnSevSyncReport;
        }
    }
}

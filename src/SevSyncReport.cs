/*
 * Maps one synchronisation record for a participant, with a file sync date. SevParticipant lists
 * these records in SevSyncReports.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;



namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Синхронизация СЭВ (каталог SevSyncReport)
    /// </summary>
    [GraphQlObjectType("SevSyncReport")]
    public class SevSyncReport: IISevSyncReport
    {
        /// <inheritdoc />
        public object IsnSevSyncReport { get; set; }
        /// <inheritdoc />
        public object IsnParticipant { get; set; }
        /// <inheritdoc />
        public object FileSyncDate { get; set; }
        /// <summary>
        /// Participant object, null unless the query nests it.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISevParticipant SevParticipant { get; set; } = null;
    }
}

using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;



namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Подписка СЭВ (SevSubscribe)
    /// </summary>
    [GraphQlObjectType("SevSubscribe")]
    public class SevSubscribe: IISevSubscribe
    {
        /// <inheritdoc />
        public object IsnSubscribe { get; set; }
        /// <inheritdoc />
        public object IsnDoc { get; set; }
        /// <inheritdoc />
        public object KindDoc { get; set; }
        /// <inheritdoc />
        public string DueOwnerOrganiz { get; set; }
        /// <inheritdoc />
        public object ParticipantIsn { get; set; }
        /// <inheritdoc />
        public string ReturnId { get; set; }
        /// <inheritdoc />
        public string EdmsName { get; set; }
        /// <inheritdoc />
        public string EdmsVersion { get; set; }
        /// <inheritdoc />
        public string EdmsUid { get; set; }
        /// <inheritdoc />
        public string DocUid { get; set; }
        /// <inheritdoc />
        public string DocVersionUid { get; set; }
        /// <inheritdoc />
        public string DocNumber { get; set; }
        /// <inheritdoc />
        public object DocDate { get; set; }
        /// <inheritdoc />
        public string DocGroup { get; set; }
        /// <inheritdoc />
        public string DocGroupUid { get; set; }
        /// <inheritdoc />
        public string Subscriptions { get; set; }
        /// <inheritdoc />
        public string Hash { get; set; }
        /// <inheritdoc />
        public string TasksUids { get; set; }
        /// <inheritdoc />
        public string VisaSignUids { get; set; }
    }
}

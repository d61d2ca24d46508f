/*
 * Maps one SEV report, with keys for the document, organisation, event, citizen and resolution,
 * plus an event date and info text. Only the organisation and the event are modelled as object
 * links. SevReportEvent lists its reports back, and SevReportInfo points to a report.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;



namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Отчёт СЭВ (SevReport)
    /// </summary>
    [GraphQlObjectType("SevReport")]
    public class SevReport: IISevReport
    {
        /// <inheritdoc />
        public object IsnReport { get; set; }
        /// <inheritdoc />
        public object IsnDoc { get; set; }
        /// <inheritdoc />
        public object KindDoc { get; set; }
        /// <inheritdoc />
        public string DueOrganiz { get; set; }
        /// <inheritdoc />
        public string ReturnId { get; set; }
        /// <inheritdoc />
        public object IsnReportEvent { get; set; }
        /// <inheritdoc />
        public object EventDate { get; set; }
        /// <inheritdoc />
        public string Info { get; set; }
        /// <inheritdoc />
        public object IsnCitizen { get; set; }
        /// <inheritdoc />
        public object IsnResolution { get; set; }
        /// <summary>
        /// Both links are null unless the query asked for them; the converter supplies the
        /// interface instances.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIOrganizCl OrganizCl { get; set; } = null;
        /// <summary>
        /// The event object, paired with the SevReports list on SevReportEvent.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISevReportEvent SevReportEvent { get; set; } = null;
    }
}

/*
 * Maps an SEV report-event classifier entry together with the reports that carry it, so that
 * reports can be read grouped under their event.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;



namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Событие отчёта СЭВ (каталог SevReportEvent)
    /// </summary>
    [GraphQlObjectType("SevReportEvent")]
    public class SevReportEvent: IISevReportEvent
    {
        /// <inheritdoc />
        public object IsnLclassif { get; set; }
        /// <inheritdoc />
        public object Weight { get; set; }
        /// <inheritdoc />
        public string ClassifName { get; set; }
        /// <inheritdoc />
        public object Protected { get; set; }
        /// <inheritdoc />
        public object Deleted { get; set; }
        /// <inheritdoc />
        public string Note { get; set; }
        /// <summary>
        /// Reports with this event, as a list or as a paged or cursored connection. Each report may
        /// point back through SevReportEvent if the query nests it.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IISevReport> SevReports { get; set; } = null;
        /// <inheritdoc/>
        public SevReportPagedConnection SevReportsPg { get; set; } = null;
        /// <inheritdoc/>
        public SevReportCursoredConnection SevReportsCr { get; set; } = null;
    }
}

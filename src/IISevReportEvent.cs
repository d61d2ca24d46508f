/*
 * Declares an IISevReportEvent node with name, weight, flag and note columns. It also lists the
 * reports that reference it through IISevReport.SevReportEvent, in plain, paged and cursored
 * forms.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Types of event 
    /// </summary>
    public interface IISevReportEvent
    {
        object IsnLclassif { get; set; }
        object Weight { get; set; }
        string ClassifName { get; set; }
        object Protected { get; set; }
        object Deleted { get; set; }
        string Note { get; set; }

        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IISevReport> SevReports { get; set; }
        SevReportPagedConnection SevReportsPg { get; set; }
        SevReportCursoredConnection SevReportsCr { get; set; }
    }

}

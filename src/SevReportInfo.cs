using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;



namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Доп информация к отчёту СЭВ (SevReportInfo)
    /// </summary>
    [GraphQlObjectType("SevReportInfo")]
    public class SevReportInfo: IISevReportInfo
    {
        /// <inheritdoc />
        public object IsnReport { get; set; }
        /// <summary>
        /// The report sharing IsnReport, null unless selected.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISevReport SevReport { get; set; } = null;
    }
}

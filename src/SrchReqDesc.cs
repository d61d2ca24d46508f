/*
 * Maps one line of a search request: the criterion name, raw and display values, two sets of x, y,
 * height and width values, and a tab order. Entries belong to a request by IsnRequest, and the
 * full request object can be returned in SrchRequest.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;



namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Описания сформированных запросов (SrchReqDesc)
    /// </summary>
    [GraphQlObjectType("SrchReqDesc")]
    public class SrchReqDesc: IISrchReqDesc
    {
        /// <inheritdoc />
        public object IsnRequest { get; set; }
        /// <inheritdoc />
        public string CriteryName { get; set; }
        /// <inheritdoc />
        public string Value { get; set; }
        /// <inheritdoc />
        public string DispValue { get; set; }
        /// <inheritdoc />
        public object RxPos { get; set; }
        /// <inheritdoc />
        public object RyPos { get; set; }
        /// <inheritdoc />
        public object RHeight { get; set; }
        /// <inheritdoc />
        public object RWidth { get; set; }
        /// <inheritdoc />
        public object LxPos { get; set; }
        /// <inheritdoc />
        public object LyPos { get; set; }
        /// <inheritdoc />
        public object LHeight { get; set; }
        /// <inheritdoc />
        public object LWidth { get; set; }
        /// <inheritdoc />
        public object TabOrder { get; set; }
        /// <summary>
        /// Null unless the query selects the request; the converter builds it from the interface
        /// type.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISrchRequest SrchRequest { get; set; } = null;
    }
}

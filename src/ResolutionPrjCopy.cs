/*
 * Maps a GraphQL ResolutionPrjCopy object: copy text tied by IsnResolution to a resolution, whose
 * full record can come back in Resolution.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;



namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Дополнения резолюций в проектах резолюций (CResolutionPrjCopy)
    /// </summary>
    [GraphQlObjectType("ResolutionPrjCopy")]
    public class ResolutionPrjCopy: IIResolutionPrjCopy
    {
        /// <inheritdoc />
        public object IsnResolutionPrjCopy { get; set; }
        /// <inheritdoc />
        public object IsnResolution { get; set; }
        /// <inheritdoc />
        public string CopyText { get; set; }
        /// <inheritdoc />
        public object UserIsn { get; set; }
        /// <inheritdoc />
        public object TimeStamp { get; set; }
        /// <summary>
        /// Stays null when the query does not select it; the converter supplies the instance behind
        /// the interface.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIResolution Resolution { get; set; }
    }
}

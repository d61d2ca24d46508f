/*
 * Maps one classifier-matching entry used in document exchange: an element and a constraint type
 * bound to a document group and a link classifier.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;



namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Соответствие классификаторов при обмене документами (ShablonDetail)
    /// </summary>
    [GraphQlObjectType("ShablonDetail")]
    public class ShablonDetail: IIShablonDetail
    {
        /// <inheritdoc />
        public object IsnShablonDetail { get; set; }
        /// <inheritdoc />
        public string Due { get; set; }
        /// <inheritdoc />
        public string Element { get; set; }
        /// <inheritdoc />
        public string ConstrType { get; set; }
        /// <inheritdoc />
        public object IsnLclassif { get; set; }
        /// <summary>
        /// Both objects arrive only when selected; the converter builds the concrete types behind
        /// the interfaces.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDocgroupCl DocgroupCl { get; set; }
        /// <summary>
        /// The link classifier object, null when it is not requested.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IILinkCl LinkCl { get; set; }
    }
}

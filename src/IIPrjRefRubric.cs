/*
 * Holds the IsnRefPrj, DueRubric and Ordernum values alongside nested PrjRc and RubricCl objects,
 * plus insert and update stamps with their UserIns and UserUpd users.
 */
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public interface IIPrjRefRubric
    {
        object IsnPrjRefRubric { get; set; }
        object IsnRefPrj { get; set; }
        string DueRubric { get; set; }
        object Ordernum { get; set; }
        object InsDate { get; set; }
        object InsWho { get; set; }
        object UpdDate { get; set; }
        object UpdWho { get; set; }
        /// <summary>
        /// Nested objects are filled from their own JSON fields, so nothing here keeps IsnRefPrj
        /// equal to the nested PrjRc's IsnPrj.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIPrjRc PrjRc { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIRubricCl RubricCl { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIUserCl UserIns { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIUserCl UserUpd { get; set; }
    }
}

/*
 * A data holder for a PrjRefRubric GraphQL object. It is an ordered link between a PrjRc and a
 * RubricCl, with insert and update stamps. UserIns and UserUpd share one interface type and differ
 * only by property name.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    [GraphQlObjectType("PrjRefRubric")]
    public class PrjRefRubric : IIPrjRefRubric
    {
        public dynamic? IsnPrjRefRubric { get; set; }
        public dynamic? IsnRefPrj { get; set; }
        public string? DueRubric { get; set; }
        public dynamic? Ordernum { get; set; }
        public dynamic? InsDate { get; set; }
        public dynamic? InsWho { get; set; }
        public dynamic? UpdDate { get; set; }
        public dynamic? UpdWho { get; set; }
        /// <summary>
        /// This member is interface-typed, so GraphQlInterfaceJsonConverter builds the object that
        /// Newtonsoft.Json could not construct from an interface alone.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPrjRc? PrjRc { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRubricCl? RubricCl { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl? UserIns { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl? UserUpd { get; set; }
    }
}

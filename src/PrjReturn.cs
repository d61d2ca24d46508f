/*
 * A data holder for a PrjReturn GraphQL object. It holds a reason string, dates, an InsWho id, and
 * links to a PrjRc and a UserCl, with no logic.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    [GraphQlObjectType("PrjReturn")]
    public class PrjReturn : IIPrjReturn
    {
        public dynamic? IsnPrjReturn { get; set; }
        public dynamic? IsnPrj { get; set; }
        public string? Reason { get; set; }
        public dynamic? InsWho { get; set; }
        public dynamic? InsDate { get; set; }
        public dynamic? ReturnDate { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPrjRc? PrjRc { get; set; }
        /// <summary>
        /// With no JsonProperty attribute, Newtonsoft.Json maps this member by property name, so
        /// renaming it changes which JSON field fills it.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl? UserCl { get; set; }
    }
}

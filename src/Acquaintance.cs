/*
 * Holds one Acquaintance object read from GraphQL JSON by Newtonsoft.Json. Scalar columns are
 * plain nullable properties, and each reference to another schema type is declared as an interface
 * and read through GraphQlInterfaceJsonConverter.
 */
using QUAVEREL.GraphQlApiManager.Converters;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    [GraphQlObjectType("Acquaintance")]
    public class Acquaintance : IIAcquaintance
    {
        public object? IsnAcquaintance { get; set; }
        public object? IsnDoc { get; set; }
        public object? KindDoc { get; set; }
        public string? DueAdresat { get; set; }
        public object? SendDate { get; set; }
        public string? Note { get; set; }
        public object? Ordernum { get; set; }
        public object? InsDate { get; set; }
        public object? InsWho { get; set; }
        public object? UpdDate { get; set; }
        public object? UpdWho { get; set; }

        /// <summary>
        /// Newtonsoft.Json cannot create an instance of an interface type by itself, so each
        /// interface-typed reference names a converter that builds the value.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDepartment? Adresat { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDocRc? DocRc { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl? UserIns { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl? UserUpd { get; set; }
    }
}

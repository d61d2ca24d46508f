/*
 * Holds one RefLetter row from GraphQL JSON, tying a citizen to a document with a reply flag and
 * phone number. Citizen, DocRc, UserIns and UserUpd are interface references built through
 * GraphQlInterfaceJsonConverter.
 */
using QUAVEREL.GraphQlApiManager.Converters;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    [GraphQlObjectType("RefLetter")]
    public class RefLetter : IIRefLetter
    {
        /// <summary>
        /// IsnCitizen and IsnDocInp sit beside the Citizen and DocRc objects as separate keys, so
        /// either may be present without the other.
        /// </summary>
        public object? IsnRefLetter { get; set; }
        public object? IsnCitizen { get; set; }
        public object? IsnDocInp { get; set; }
        public object? Needanswer { get; set; }
        public object? Ordernum { get; set; }
        public string? TelNum { get; set; }
        public object? InsDate { get; set; }
        public object? InsWho { get; set; }
        public object? UpdDate { get; set; }
        public object? UpdWho { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IICitizen? Citizen { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDocRc? DocRc { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl? UserIns { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl? UserUpd { get; set; }
    }
}

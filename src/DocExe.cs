/*
 * Holds one DocExe row from GraphQL JSON, linking a document to a Person reference along with
 * UserIns and UserUpd. Interface-typed references are read through GraphQlInterfaceJsonConverter.
 */
using QUAVEREL.GraphQlApiManager.Converters;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    [GraphQlObjectType("DocExe")]
    public class DocExe : IIDocExe
    {
        public object? IsnDocExe { get; set; }
        public object? IsnDoc { get; set; }
        public object? KindDoc { get; set; }
        public string? DuePerson { get; set; }
        public object? Ordernum { get; set; }
        public object? InsDate { get; set; }
        public object? InsWho { get; set; }
        public object? UpdDate { get; set; }
        public object? UpdWho { get; set; }

        /// <summary>
        /// Person is typed as IIDepartment, the same interface used by Acquaintance.Adresat and
        /// RefVisa.Person.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDepartment? Person { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDocRc? DocRc { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl? UserIns { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl? UserUpd { get; set; }
    }
}

/*
 * Holds one RefVisa row from GraphQL JSON, with a person code, date and note. Its Person, DocRc,
 * UserIns and UserUpd references are built by GraphQlInterfaceJsonConverter.
 */
using QUAVEREL.GraphQlApiManager.Converters;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    [GraphQlObjectType("RefVisa")]
    public class RefVisa : IIRefVisa
    {
        public object? IsnRefVisa { get; set; }
        public object? IsnDocOut { get; set; }
        public string? DuePerson { get; set; }
        public object? VisaDate { get; set; }
        public object? Ordernum { get; set; }
        public string? Note { get; set; }
        public object? InsDate { get; set; }
        public object? InsWho { get; set; }
        public object? UpdDate { get; set; }
        public object? UpdWho { get; set; }

        /// <summary>
        /// Person uses IIDepartment, as DocExe.Person does, and sits beside the DuePerson string,
        /// which is read from its own key.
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

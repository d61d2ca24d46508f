/*
 * Holds one RefCorresp row from GraphQL JSON: a correspondent entry on a document with its number,
 * signer, annotation and search strings. Converter-read references link it to a contact, a
 * document, an organization, and UserIns and UserUpd.
 */
using QUAVEREL.GraphQlApiManager.Converters;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    [GraphQlObjectType("RefCorresp")]
    public class RefCorresp : IIRefCorresp
    {
        public object? IsnRefCorresp { get; set; }
        public object? IsnDocInp { get; set; }
        public string? DueOrganiz { get; set; }
        public object? IsnContact { get; set; }
        public object? KindDoc { get; set; }
        /// <summary>
        /// CorrespKind has a declared type and no converter, so Newtonsoft parses it by its default
        /// rules for that type. It is not kept as a raw token like the object-typed columns.
        /// </summary>
        public CorrespKind? CorrespKind { get; set; }
        public object? Ordernum { get; set; }
        public object? CorrespDate { get; set; }
        public string? CorrespNum { get; set; }
        public string? CorrespSign { get; set; }
        public string? TelNum { get; set; }
        public string? Annotat { get; set; }
        /// <summary>
        /// CorrespNumSearch and CorrespSignSearch are separate JSON keys, and nothing here keeps
        /// them in step with CorrespNum and CorrespSign.
        /// </summary>
        public string? CorrespNumSearch { get; set; }
        public string? CorrespSignSearch { get; set; }
        public string? DocName { get; set; }
        public string? Consists { get; set; }
        public string? Annotat1 { get; set; }
        public string? Note { get; set; }
        public string? Note1 { get; set; }
        public object? SenderFlag { get; set; }
        public object? InsDate { get; set; }
        public object? InsWho { get; set; }
        public object? UpdDate { get; set; }
        public object? UpdWho { get; set; }

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIContact? Contact { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDocRc? DocRc { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIOrganizCl? OrganizCl { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl? UserIns { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl? UserUpd { get; set; }
    }
}

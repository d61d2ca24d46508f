/*
 * Holds one RefSoisp row from GraphQL JSON, with a number, date and person string for a document.
 * Converter-read references link it to a contact, a document, an organization, and UserIns and
 * UserUpd.
 */
using QUAVEREL.GraphQlApiManager.Converters;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    [GraphQlObjectType("RefSoisp")]
    public class RefSoisp : IIRefSoisp
    {
        /// <summary>
        /// Every property is nullable, and Newtonsoft leaves a property null when its key is
        /// absent, so null means either not requested or null in the response.
        /// </summary>
        public object? IsnRefSoisp { get; set; }
        public object? IsnDocOut { get; set; }
        public string? DueOrganiz { get; set; }
        public object? IsnContact { get; set; }
        public string? SoispNum { get; set; }
        public object? SoispDate { get; set; }
        public string? SoispPerson { get; set; }
        public object? Ordernum { get; set; }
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

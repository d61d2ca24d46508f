/*
 * A data holder for a PrjRefSend GraphQL object. It holds recipient ids and strings, a
 * SendingType, ordering, a note and insert and update stamps. It also has interface-typed links to
 * Citizen, Contact, Department, OrganizCl, PrjRc, DeliveryCl and two UserCl objects. Nothing here
 * checks that an Isn* id matches the linked object beside it, and the class has no logic.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    [GraphQlObjectType("PrjRefSend")]
    public class PrjRefSend : IIPrjRefSend
    {
        public dynamic? IsnPrjRefSend { get; set; }
        public dynamic? IsnRefDoc { get; set; }
        public dynamic? IsnCitizen { get; set; }
        public string? DueOrganiz { get; set; }
        public string? DueDep { get; set; }
        public dynamic? IsnContact { get; set; }
        public string? SendPerson { get; set; }
        /// <summary>
        /// SendingType is typed as SendingType rather than dynamic, so only values of that type can
        /// be stored here, and null means unset.
        /// </summary>
        public SendingType? SendingType { get; set; }
        public dynamic? Ordernum { get; set; }
        public string? Consists { get; set; }
        public string? Note { get; set; }
        public dynamic? InsDate { get; set; }
        public dynamic? InsWho { get; set; }
        public dynamic? UpdDate { get; set; }
        public dynamic? UpdWho { get; set; }
        public dynamic? IsnDelivery { get; set; }
        /// <summary>
        /// Every link here is an interface, so GraphQlInterfaceJsonConverter is needed for
        /// Newtonsoft.Json to produce a concrete object.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IICitizen? Citizen { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIContact? Contact { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDepartment? Department { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIOrganizCl? OrganizCl { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIPrjRc? PrjRc { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDeliveryCl? DeliveryCl { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl? UserIns { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl? UserUpd { get; set; }
    }
}

/*
 * Holds one RefSend row from GraphQL JSON, a sending record for a document. It includes recipient
 * keys for citizen, contact, organization and department, sending details, registration and answer
 * fields, and an address. Several related objects appear twice, once as a scalar key or code and
 * once as a converter-read interface reference. The two are filled from separate JSON keys.
 */
using QUAVEREL.GraphQlApiManager.Converters;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    [GraphQlObjectType("RefSend")]
    public class RefSend : IIRefSend
    {
        public object? IsnRefSend { get; set; }
        public object? KindDoc { get; set; }
        public object? IsnRefDoc { get; set; }
        public object? IsnCitizen { get; set; }
        public string? DueDep { get; set; }
        public string? DueSendingDep { get; set; }
        public object? IsnReestr { get; set; }
        public string? SendPerson { get; set; }
        public object? Ordernum { get; set; }
        public object? IsnDelivery { get; set; }
        public object? SendDate { get; set; }
        public object? IsnSenduser { get; set; }
        public string? Consists { get; set; }
        public object? IsnContact { get; set; }
        public string? DueOrganiz { get; set; }
        public object? FlagOriginal { get; set; }
        public string? Note { get; set; }

        /// <summary>
        /// SendingType has a declared type and no converter, so it follows Newtonsoft's default
        /// parsing for that type instead of being stored as a raw token.
        /// </summary>
        public SendingType? SendingType { get; set; }
        public string? RegN { get; set; }
        public object? RegDate { get; set; }
        public object? Answer { get; set; }
        public object? AnswerDate { get; set; }
        public object? IsnAddress { get; set; }
        public string? DueExpedition { get; set; }
        public string? BlankNum { get; set; }

        public object? InsDate { get; set; }
        public object? InsWho { get; set; }
        public object? UpdDate { get; set; }
        public object? UpdWho { get; set; }

        public object? IsnMessage { get; set; }

        /// <summary>
        /// Address is read as IIAddress, and the Address class lists RefSends of IIRefSend, so the
        /// JSON can nest a send inside its address inside a send.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIAddress? Address { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IICitizen? Citizen { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIContact? Contact { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDeliveryCl? DeliveryCl { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDocRc? DocRc { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIOrganizCl? OrganizCl { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl? Senduser { get; set; }
        /// <summary>
        /// Department and SendingDepartment share the IIDepartment type and sit beside the DueDep
        /// and DueSendingDep strings, each read from its own key.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDepartment? Department { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDepartment? SendingDepartment { get; set; }
        // userIns and userUpd
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl? UserIns { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl? UserUpd { get; set; }
    }
}

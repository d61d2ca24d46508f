/*
 * Holds one entry of an IIPrjRc's PrjRefSends list. It carries raw citizen, organization,
 * department, contact and delivery values next to nested objects of the related interface types.
 * Every nested property is read through GraphQlInterfaceJsonConverter. SendingType is declared as
 * a nullable value type.
 */
using Newtonsoft.Json;
using System;
using QUAVEREL.GraphQlApiManager.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public interface IIPrjRefSend
    {
        object IsnPrjRefSend { get; set; }
        object IsnRefDoc { get; set; }
        object IsnCitizen { get; set; }
        string DueOrganiz { get; set; }
        string DueDep { get; set; }
        object IsnContact { get; set; }
        string SendPerson { get; set; }
        /// <summary>
        /// A JSON null leaves SendingType null, so code that switches on it must handle the
        /// no-value case first.
        /// </summary>
        System.Nullable<QUAVEREL.GraphQlApiManager.Schema.SendingType> SendingType { get; set; }
        object Ordernum { get; set; }
        string Consists { get; set; }
        string Note { get; set; }
        object InsDate { get; set; }
        object InsWho { get; set; }
        object UpdDate { get; set; }
        object UpdWho { get; set; }
        /// <summary>
        /// DeliveryCl below is filled from its own JSON field, independently of this value. The
        /// same holds for each raw key and its nested object.
        /// </summary>
        object IsnDelivery { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IICitizen Citizen { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIContact Contact { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIDepartment Department { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIOrganizCl OrganizCl { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIPrjRc PrjRc { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIDeliveryCl DeliveryCl { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIUserCl UserIns { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIUserCl UserUpd { get; set; }
    }
}

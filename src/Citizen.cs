/*
 * Holds one applicant record as returned by GraphQL and deserialized with Newtonsoft.Json, with
 * identity, contact, document and audit columns followed by navigation members. Implementing the
 * address-owner and print-info-owner interfaces lets a citizen act as owner wherever those
 * polymorphic owners are expected, and the Addresses and CbPrintInfos members match those roles.
 * Most relations appear three times: as a converter-read interface collection and as paged and
 * cursored connections. ArCitizenValue alone uses ArJsonConverter.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Простой справочник - классификатор: записи о заявителях
    ///
    /// <seealso cref="IICitizen"/>
    /// </summary>
    [GraphQlObjectType("Citizen")]
    public class Citizen 
        : IICitizen,
        IIAddressOwnerPolymorphic, IICbPrintInfoOwnerPolymorphic
    {
        public object IsnCitizen { get; set;}

        public string CitizenSurname { get; set;}

        /// <summary>
        /// CitizenSurnameSearch and CitizenSurname are separate strings from the server, and
        /// nothing here derives one from the other.
        /// </summary>
        public string CitizenSurnameSearch { get; set;}

        public string CitizenCity { get; set;}

        public object IsnRegion { get; set;}

        public string CitizenCitySearch { get; set;}

        public string Zipcode { get; set;}

        public string CitizenAddr { get; set;}

        public object Deleted { get; set;}

        public object Protected { get; set;}

        public object Weight { get; set;}

        public object IsnAddrCategory { get; set;}

        public string Phone { get; set;}

        public object Sex { get; set;}

        public string NPasport { get; set;}

        public string Series { get; set;}

        public string Given { get; set;}

        public string Inn { get; set;}

        public object New { get; set;}

        public string EMail { get; set;}

        public object EdsFlag { get; set;}

        public object EncryptFlag { get; set;}

        public string IdCertificate { get; set;}

        public string Note { get; set;}

        /// <summary>
        /// MailFormat is a nullable enum. Newtonsoft accepts either the enum name or its integer
        /// value, and null covers both absent and null JSON.
        /// </summary>
        public PassportType? MailFormat { get; set;}

        public string Snils { get; set;}

        /// <summary>
        /// InsDate and UpdDate are object-typed, so callers must check for DateTime, string or null
        /// before using them as dates.
        /// </summary>
        public object InsDate { get; set;}

        public object InsWho { get; set;}

        public object UpdDate { get; set;}

        public object UpdWho { get; set;}

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIAddrCategoryCl AddrCategoryCl { get; set;}

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRegionCl RegionCl { get; set;}

        /// <summary>
        /// UserIns and UserUpd give users as objects only when selected, while InsWho and UpdWho
        /// keep the raw keys.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl UserIns { get; set;}

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl UserUpd { get; set;}

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIAddress> Addresses { get; set;}

        /// <summary>
        /// A connection carries no converter attribute, so Newtonsoft's default contract builds it,
        /// and it stays null unless the query asked for the paged form.
        /// </summary>
        public AddressPagedConnection AddressesPg { get; set;}

        public AddressCursoredConnection AddressesCr { get; set;}

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IICitizenStatus> CitizenStatuses { get; set;}

        public CitizenStatusPagedConnection CitizenStatusesPg { get; set;}

        public CitizenStatusCursoredConnection CitizenStatusesCr { get; set;}

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIPrjRefSend> PrjRefSends { get; set;}

        public PrjRefSendPagedConnection PrjRefSendsPg { get; set;}

        public PrjRefSendCursoredConnection PrjRefSendsCr { get; set;}

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIRefLetter> RefLetters { get; set;}

        public RefLetterPagedConnection RefLettersPg { get; set;}

        public RefLetterCursoredConnection RefLettersCr { get; set;}

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIRefSend> RefSends { get; set;}

        public RefSendPagedConnection RefSendsPg { get; set;}

        public RefSendCursoredConnection RefSendsCr { get; set;}

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IICbPrintInfo> CbPrintInfos { get; set;}

        public CbPrintInfoPagedConnection CbPrintInfosPg { get; set;}

        public CbPrintInfoCursoredConnection CbPrintInfosCr { get; set;}

        /// <summary>
        /// ArCitizenValue uses ArJsonConverter rather than GraphQlInterfaceJsonConverter, so its
        /// JSON takes a different reading path from the other links.
        /// </summary>
        [JsonConverter(typeof(ArJsonConverter))]
        public IIArCitizenValue ArCitizenValue { get; set;}

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISevAssociation SevAssociation { get; set;}
    }

}

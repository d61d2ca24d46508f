/*
 * Citizen record holding personal, address and contact fields, certificate and mail settings, and
 * audit stamps. It links to an address category, a region, and the inserting and updating users.
 * Its related lists (addresses, statuses, sent items, letters and print info) each appear as a
 * plain interface collection read through GraphQlInterfaceJsonConverter, plus paged and cursored
 * connections. ArCitizenValue is the one property routed to ArJsonConverter instead, the same
 * converter the Ar value interfaces in this namespace are marked with.
 */
using QUAVEREL.GraphQlApiManager.Converters;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public interface IICitizen
{
    object IsnCitizen { get; set; }
    string CitizenSurname { get; set; }
    /// <summary>
    /// CitizenSurnameSearch and CitizenCitySearch are separate strings next to the display fields;
    /// nothing in this interface derives one from the other.
    /// </summary>
    string CitizenSurnameSearch { get; set; }
    string CitizenCity { get; set; }
    object IsnRegion { get; set; }
    string CitizenCitySearch { get; set; }
    string Zipcode { get; set; }
    string CitizenAddr { get; set; }
    object Deleted { get; set; }
    object Protected { get; set; }
    object Weight { get; set; }
    object IsnAddrCategory { get; set; }
    string Phone { get; set; }
    object Sex { get; set; }
    string NPasport { get; set; }
    string Series { get; set; }
    string Given { get; set; }
    string Inn { get; set; }
    object New { get; set; }
    string EMail { get; set; }
    object EdsFlag { get; set; }
    object EncryptFlag { get; set; }
    string IdCertificate { get; set; }
    string Note { get; set; }
    /// <summary>
    /// MailFormat is a nullable PassportType enum, so a JSON null stays null instead of becoming an
    /// enum member.
    /// </summary>
    PassportType? MailFormat { get; set; }
    string Snils { get; set; }
    /// <summary>
    /// InsWho and UpdWho are raw keys, and UserIns and UserUpd below are the nested IIUserCl
    /// records.
    /// </summary>
    object InsDate { get; set; }
    object InsWho { get; set; }
    object UpdDate { get; set; }
    object UpdWho { get; set; }

    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    IIAddrCategoryCl AddrCategoryCl { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    IIRegionCl RegionCl { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    IIUserCl UserIns { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    IIUserCl UserUpd { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    ICollection<IIAddress> Addresses { get; set; }
    AddressPagedConnection AddressesPg { get; set; }
    AddressCursoredConnection AddressesCr { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    ICollection<IICitizenStatus> CitizenStatuses { get; set; }
    CitizenStatusPagedConnection CitizenStatusesPg { get; set; }
    CitizenStatusCursoredConnection CitizenStatusesCr { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    ICollection<IIPrjRefSend> PrjRefSends { get; set; }
    PrjRefSendPagedConnection PrjRefSendsPg { get; set; }
    PrjRefSendCursoredConnection PrjRefSendsCr { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    ICollection<IIRefLetter> RefLetters { get; set; }
    RefLetterPagedConnection RefLettersPg { get; set; }
    RefLetterCursoredConnection RefLettersCr { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    ICollection<IIRefSend> RefSends { get; set; }
    RefSendPagedConnection RefSendsPg { get; set; }
    RefSendCursoredConnection RefSendsCr { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    ICollection<IICbPrintInfo> CbPrintInfos { get; set; }
    CbPrintInfoPagedConnection CbPrintInfosPg { get; set; }
    CbPrintInfoCursoredConnection CbPrintInfosCr { get; set; }
    /// <summary>
    /// Uses ArJsonConverter rather than the generic interface converter, so values arrive
    /// in the form the Ar converter builds.
    /// </summary>
    [JsonConverter(typeof(ArJsonConverter))]
    IIArCitizenValue ArCitizenValue { get; set; }
    /// <summary>
    /// SevAssociation is a single record, not a collection, so it has no paged or cursored forms.
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    IISevAssociation SevAssociation { get; set; }

}

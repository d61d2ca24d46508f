/*
 * Contact person within an organization, holding name, duty, department and phone strings,
 * certificate and mail settings, audit stamps and external ids. It links to TechDepartment,
 * SpecOrganiz, OrganizCl, the inserting and updating users, and a single SevAssociation. It also
 * lists sent items, correspondents, RefSoisp records, list items, print info and meeting
 * participants, each in plain, paged and cursored form.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema;

public interface IIContact
{
    object IsnContact { get; set; }
    string IdCertificate { get; set; }
    /// <summary>
    /// IsnOrganiz sits beside two nested IIOrganizCl records, SpecOrganiz and OrganizCl, and this
    /// interface does not tie the key to either one.
    /// </summary>
    object IsnOrganiz { get; set; }
    object Ordernum { get; set; }
    object Deleted { get; set; }
    string Surname { get; set; }
    string SurnameDp { get; set; }
    string Duty { get; set; }
    /// <summary>
    /// Department is a plain string, while TechDepartment below is a nested IIDepartment record;
    /// the two are separate properties.
    /// </summary>
    string Department { get; set; }
    string PhoneLocal { get; set; }
    string Phone { get; set; }
    string Fax { get; set; }
    string EMail { get; set; }
    object EdsFlag { get; set; }
    object EncryptFlag { get; set; }
    /// <summary>
    /// As on IICitizen, MailFormat is a nullable PassportType, so a JSON null leaves it null.
    /// </summary>
    PassportType? MailFormat { get; set; }
    string Note { get; set; }
    object InsDate { get; set; }
    object InsWho { get; set; }
    object UpdDate { get; set; }
    object UpdWho { get; set; }
    string SevIndex { get; set; }
    string MedoId { get; set; }
    string MedoGlobalId { get; set; }

    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    IIDepartment TechDepartment { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    IIOrganizCl SpecOrganiz { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    IIOrganizCl OrganizCl { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    IIUserCl UserIns { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    IIUserCl UserUpd { get; set; }
    /// <summary>
    /// Each collection below goes as a whole through GraphQlInterfaceJsonConverter, and its Pg and
    /// Cr partners carry no attribute.
    /// </summary>
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    ICollection<IIPrjRefSend> PrjRefSends { get; set; }
    PrjRefSendPagedConnection PrjRefSendsPg { get; set; }
    PrjRefSendCursoredConnection PrjRefSendsCr { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    ICollection<IIRefCorresp> RefCorresps { get; set; }
    RefCorrespPagedConnection RefCorrespsPg { get; set; }
    RefCorrespCursoredConnection RefCorrespsCr { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    ICollection<IIRefSend> RefSends { get; set; }
    RefSendPagedConnection RefSendsPg { get; set; }
    RefSendCursoredConnection RefSendsCr { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    ICollection<IIRefSoisp> RefSoisps { get; set; }
    RefSoispPagedConnection RefSoispsPg { get; set; }
    RefSoispCursoredConnection RefSoispsCr { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    ICollection<IIListItems> ListItems { get; set; }
    ListItemsPagedConnection ListItemsPg { get; set; }
    ListItemsCursoredConnection ListItemsCr { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    ICollection<IICbPrintInfo> CbPrintInfos { get; set; }
    CbPrintInfoPagedConnection CbPrintInfosPg { get; set; }
    CbPrintInfoCursoredConnection CbPrintInfosCr { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    IISevAssociation SevAssociation { get; set; }
    [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    ICollection<IIMtgParticipant> MtgParticipants { get; set; }
    MtgParticipantPagedConnection MtgParticipantsPg { get; set; }
    MtgParticipantCursoredConnection MtgParticipantsCr { get; set; }

}

/*
 * Holds one node of the organization tree as returned by GraphQL and deserialized with
 * Newtonsoft.Json. The scalar columns cover naming, registration codes, address and audit data.
 * ParentNode and ChildNodes share the same interface type, so the hierarchy can be walked both
 * ways. Like Citizen, it implements the address-owner and print-info-owner interfaces and carries
 * Addresses and CbPrintInfos. Each one-to-many relation appears as an interface collection read by
 * GraphQlInterfaceJsonConverter and as paged and cursored connections, while ArOrganizValue alone
 * goes through ArJsonConverter.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Ссылочник: классификатор организаций
    ///
    /// <seealso cref="IIOrganizCl"/>
    /// </summary>
    [GraphQlObjectType("OrganizCl")]
    public class OrganizCl 
        : IIOrganizCl,
        IIAddressOwnerPolymorphic, IICbPrintInfoOwnerPolymorphic
    {
        /// <summary>
        /// Due is a string key, unlike the object-typed IsnNode and IsnHighNode, so it keeps its
        /// text form exactly as sent.
        /// </summary>
        public string Due { get; set;}

        public object IsnNode { get; set;}

        public object IsnHighNode { get; set;}

        public object Layer { get; set;}

        /// <summary>
        /// IsNode, Layer and Weight are object-typed. A JSON integer becomes a boxed long, and
        /// unboxing that directly to int throws InvalidCastException.
        /// </summary>
        public object IsNode { get; set;}

        public object Weight { get; set;}

        public string ClassifName { get; set;}

        /// <summary>
        /// ClassifNameSearch is filled separately from ClassifName, so changing one does not update
        /// the other.
        /// </summary>
        public string ClassifNameSearch { get; set;}

        public object Protected { get; set;}

        public object Deleted { get; set;}

        public string Fullname { get; set;}

        public string Zipcode { get; set;}

        public string City { get; set;}

        public string Address { get; set;}

        public object MailForAll { get; set;}

        public string Note { get; set;}

        public object NewRecord { get; set;}

        public string Okpo { get; set;}

        public string Inn { get; set;}

        public object IsnRegion { get; set;}

        public string Okonh { get; set;}

        public string LawAdress { get; set;}

        public object IsnOrganizType { get; set;}

        public string Sertificat { get; set;}

        public object IsnAddrCategory { get; set;}

        public string Code { get; set;}

        public string Ogrn { get; set;}

        public object TermExec { get; set;}

        /// <summary>
        /// TermExecType is a nullable enum that is null when the field is absent or null in the
        /// JSON, while TermExec beside it is object-typed and kept raw.
        /// </summary>
        public TermExecType? TermExecType { get; set;}

        /// <summary>
        /// InsDate and UpdDate are object-typed, so under default date parsing ISO date strings may
        /// already be DateTime.
        /// </summary>
        public object InsDate { get; set;}

        public object InsWho { get; set;}

        public object UpdDate { get; set;}

        public object UpdWho { get; set;}

        /// <summary>
        /// LinkDepartment and SpecContact are single links read through the interface converter,
        /// and they stay null unless the query selects them.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDepartment LinkDepartment { get; set;}

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIContact SpecContact { get; set;}

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIAddrCategoryCl AddrCategoryCl { get; set;}

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIOrgTypeCl OrgTypeCl { get; set;}

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIRegionCl RegionCl { get; set;}

        /// <summary>
        /// A parent nested in the JSON becomes its own instance, so ParentNode.ChildNodes does not
        /// hold this object by reference even if the data lists it.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIOrganizCl ParentNode { get; set;}

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl UserIns { get; set;}

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl UserUpd { get; set;}

        /// <summary>
        /// The attribute hands the whole collection to the converter, not each element, since
        /// Newtonsoft cannot create the interface elements itself.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIAddress> Addresses { get; set;}

        /// <summary>
        /// Connection variants carry no converter attribute and are built by Newtonsoft's default
        /// contract.
        /// </summary>
        public AddressPagedConnection AddressesPg { get; set;}

        public AddressCursoredConnection AddressesCr { get; set;}

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIBankRecvisit> BankRecvisits { get; set;}

        public BankRecvisitPagedConnection BankRecvisitsPg { get; set;}

        public BankRecvisitCursoredConnection BankRecvisitsCr { get; set;}

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIContact> Contacts { get; set;}

        public ContactPagedConnection ContactsPg { get; set;}

        public ContactCursoredConnection ContactsCr { get; set;}

        /// <summary>
        /// ArOrganizValue uses ArJsonConverter instead of the interface converter used elsewhere,
        /// so its JSON takes a separate reading path.
        /// </summary>
        [JsonConverter(typeof(ArJsonConverter))]
        public IIArOrganizValue ArOrganizValue { get; set;}

        /// <summary>
        /// ChildNodes holds children only as deep as the query nests them, and deeper levels stay
        /// null unless they are selected again inside each child.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIOrganizCl> ChildNodes { get; set;}

        public OrganizClPagedConnection ChildNodesPg { get; set;}

        public OrganizClCursoredConnection ChildNodesCr { get; set;}

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIPrjRefSend> PrjRefSends { get; set;}

        public PrjRefSendPagedConnection PrjRefSendsPg { get; set;}

        public PrjRefSendCursoredConnection PrjRefSendsCr { get; set;}

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIRefCorresp> RefCorresps { get; set;}

        public RefCorrespPagedConnection RefCorrespsPg { get; set;}

        public RefCorrespCursoredConnection RefCorrespsCr { get; set;}

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIRefSend> RefSends { get; set;}

        public RefSendPagedConnection RefSendsPg { get; set;}

        public RefSendCursoredConnection RefSendsCr { get; set;}

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIRefSoisp> RefSoisps { get; set;}

        public RefSoispPagedConnection RefSoispsPg { get; set;}

        public RefSoispCursoredConnection RefSoispsCr { get; set;}

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IISevParticipant> SevParticipants { get; set;}

        public SevParticipantPagedConnection SevParticipantsPg { get; set;}

        public SevParticipantCursoredConnection SevParticipantsCr { get; set;}

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IISevReport> SevReports { get; set;}

        public SevReportPagedConnection SevReportsPg { get; set;}

        public SevReportCursoredConnection SevReportsCr { get; set;}

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIUserOrganiz> UserOrganizs { get; set;}

        public UserOrganizPagedConnection UserOrganizsPg { get; set;}

        public UserOrganizCursoredConnection UserOrganizsCr { get; set;}

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IINtfyUserEmail> NtfyUserEmails { get; set;}

        public NtfyUserEmailPagedConnection NtfyUserEmailsPg { get; set;}

        public NtfyUserEmailCursoredConnection NtfyUserEmailsCr { get; set;}

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIDocOrganizExclude> DocOrganizExcludes { get; set;}

        public DocOrganizExcludePagedConnection DocOrganizExcludesPg { get; set;}

        public DocOrganizExcludeCursoredConnection DocOrganizExcludesCr { get; set;}

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IICbPrintInfo> CbPrintInfos { get; set;}

        public CbPrintInfoPagedConnection CbPrintInfosPg { get; set;}

        public CbPrintInfoCursoredConnection CbPrintInfosCr { get; set;}

        /// <summary>
        /// SevAssociation is a single link that stays null unless selected.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISevAssociation SevAssociation { get; set;}
    }
}

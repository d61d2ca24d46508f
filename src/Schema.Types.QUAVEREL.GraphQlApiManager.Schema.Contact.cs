/*
 * Holds one contact person record as GraphQL data: scalar contact columns, audit fields, single
 * links to organisations, a department and users, and several child relations. The class
 * implements three interfaces, one of which lets it serve as a CbPrintInfo owner alongside
 * Department. Every many-side relation appears as an interface-typed collection plus two concrete
 * connection-typed properties. All members are independent auto-properties with no initializer, so
 * each stays null until set and none is derived from the others.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The interface list decides where a Contact can be assigned. Removing the print-info owner
    /// interface would stop CbPrintInfo.Owner from accepting a Contact at compile time.
    /// </summary>
    [GraphQlObjectType("Contact")]
    public class Contact : IIContact, IIContactMtg, IICbPrintInfoOwnerPolymorphic
    {
        #region interface IIContact implementation

        #region interface IIContact property declares

        #region interface IXIsnUnique_INullable property declares

        /// <summary>
        /// Identifiers, ordering, flags and audit values are typed object. Json.NET delivers JSON
        /// numbers as boxed long and, under default settings, ISO date strings as DateTime, so cast
        /// only after checking the runtime type.
        /// </summary>
        public object IsnContact { get; set; }

        #endregion interface IXIsnUnique_INullable property declares


        #region interface IXIdCertificateD property declares

        public string IdCertificate { get; set; }

        #endregion interface IXIdCertificateD property declares


        #region interface IXIsnOrganiz_INullable property declares

        public object IsnOrganiz { get; set; }

        #endregion interface IXIsnOrganiz_INullable property declares


        #region interface IXOrdernum_INullable property declares

        public object Ordernum { get; set; }

        #endregion interface IXOrdernum_INullable property declares


        #region interface IXDeleted_INullable property declares

        public object Deleted { get; set; }

        #endregion interface IXDeleted_INullable property declares

        #region interface IXSurnameIO property declares

        /// <summary>
        /// There is no JsonProperty attribute, so Json.NET binds by property name. Renaming Surname
        /// changes the JSON field it reads and writes unless a custom contract resolver maps it.
        /// </summary>
        public string Surname { get; set; }

        #endregion interface IXSurnameIO property declares


        #region interface IXSurnameDp property declares

        public string SurnameDp { get; set; }

        #endregion interface IXSurnameDp property declares


        #region interface IXDuty property declares

        public string Duty { get; set; }

        #endregion interface IXDuty property declares


        #region interface IXStringD property declares

        /// <summary>
        /// Department is a plain string on Contact, separate from the TechDepartment link below,
        /// which holds an interface-typed object.
        /// </summary>
        public string Department { get; set; }

        #endregion interface IXStringD property declares


        #region interface IXPhoneLocal property declares

        public string PhoneLocal { get; set; }

        #endregion interface IXPhoneLocal property declares


        #region interface IXPhone property declares

        public string Phone { get; set; }

        #endregion interface IXPhone property declares


        #region interface IXFax property declares

        public string Fax { get; set; }

        #endregion interface IXFax property declares


        #region interface IXEMail property declares

        public string EMail { get; set; }

        #endregion interface IXEMail property declares


        #region interface IXEdsFlag_INullable property declares

        public object EdsFlag { get; set; }

        #endregion interface IXEdsFlag_INullable property declares


        #region interface IXEncryptFlag_INullable property declares

        public object EncryptFlag { get; set; }

        #endregion interface IXEncryptFlag_INullable property declares


        #region interface IXMailFormat_INullable property declares

        /// <summary>
        /// A nullable enum, so an absent value stays null. By default Json.NET accepts either the
        /// member name or its integer value for an enum.
        /// </summary>
        public PassportType? MailFormat { get; set; }

        #endregion interface IXMailFormat_INullable property declares


        #region interface IXNote property declares

        public string Note { get; set; }

        #endregion interface IXNote property declares


        #region interface IXInsDate_INullable property declares

        public object InsDate { get; set; }

        #endregion interface IXInsDate_INullable property declares


        #region interface IXInsWho_INullable property declares

        /// <summary>
        /// InsWho and UpdWho hold raw values while UserIns and UserUpd hold linked user objects.
        /// They are set independently and nothing in this class syncs them.
        /// </summary>
        public object InsWho { get; set; }

        #endregion interface IXInsWho_INullable property declares


        #region interface IXUpdDate_INullable property declares

        public object UpdDate { get; set; }

        #endregion interface IXUpdDate_INullable property declares


        #region interface IXUpdWho_INullable property declares

        public object UpdWho { get; set; }

        #endregion interface IXUpdWho_INullable property declares


        #region interface IXSevIndex property declares

        public string SevIndex { get; set; }

        #endregion interface IXSevIndex property declares


        #region interface IXMedoId property declares

        public string MedoId { get; set; }

        #endregion interface IXMedoId property declares


        #region interface IXMedoGlobalId property declares

        public string MedoGlobalId { get; set; }

        #endregion interface IXMedoGlobalId property declares


        #region interface IIContact property declares

        /// <summary>
        /// TechDepartment, SpecOrganiz and OrganizCl are separate single links. SpecOrganiz and
        /// OrganizCl share the organisation interface type but are distinct properties, so either
        /// can be set without the other.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDepartment TechDepartment { get; set; }

        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIOrganizCl SpecOrganiz { get; set; }

        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIOrganizCl OrganizCl { get; set; }

        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl UserIns { get; set; }

        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl UserUpd { get; set; }

        #region PrjRefSends

        /// <summary>
        /// Each relation group pairs an interface collection, which needs the converter so Json.NET
        /// can build its elements, with connection properties of concrete classes that deserialize
        /// without one.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIPrjRefSend> PrjRefSends { get; set; }

        public PrjRefSendPagedConnection PrjRefSendsPg { get; set; }

        public PrjRefSendCursoredConnection PrjRefSendsCr { get; set; }

        #endregion PrjRefSends


        #region RefCorresps

        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIRefCorresp> RefCorresps { get; set; }

        public RefCorrespPagedConnection RefCorrespsPg { get; set; }

        public RefCorrespCursoredConnection RefCorrespsCr { get; set; }

        #endregion RefCorresps


        #region RefSends

        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIRefSend> RefSends { get; set; }

        public RefSendPagedConnection RefSendsPg { get; set; }

        public RefSendCursoredConnection RefSendsCr { get; set; }

        #endregion RefSends


        #region RefSoisps

        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIRefSoisp> RefSoisps { get; set; }

        public RefSoispPagedConnection RefSoispsPg { get; set; }

        public RefSoispCursoredConnection RefSoispsCr { get; set; }

        #endregion RefSoisps


        #region ListItemss

        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIListItems> ListItems { get; set; }

        public ListItemsPagedConnection ListItemsPg { get; set; }

        public ListItemsCursoredConnection ListItemsCr { get; set; }

        #endregion ListItemss


        #region CbPrintInfos

        /// <summary>
        /// Each CbPrintInfo in this collection can point back to a Contact through its Owner.
        /// Nothing here keeps the two sides consistent.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IICbPrintInfo> CbPrintInfos { get; set; }

        public CbPrintInfoPagedConnection CbPrintInfosPg { get; set; }

        public CbPrintInfoCursoredConnection CbPrintInfosCr { get; set; }

        #endregion CbPrintInfos

        /// <summary>
        /// A single link rather than a collection, so it has no Pg or Cr counterparts.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISevAssociation SevAssociation { get; set; }

        #region MtgParticipants

        /// <summary>
        /// Department declares the same MtgParticipants trio, so code handling participants from
        /// either owner can share the same element and connection types.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIMtgParticipant> MtgParticipants { get; set; }

        public MtgParticipantPagedConnection MtgParticipantsPg { get; set; }

        public MtgParticipantCursoredConnection MtgParticipantsCr { get; set; }

        #endregion MtgParticipants


        #endregion interface IIContact property declares

        #endregion interface IIContact property declares

        #endregion interface IIContact implementation
    }
}

/*
 * Holds one department node record as GraphQL data. It is the largest shape among these types:
 * dozens of scalar columns; single links to a replacement, an organisation, a contact, a parent
 * node and two users; and many child relations. Each many-side relation is exposed as an
 * interface-typed collection plus two concrete connection-typed properties. Nodes form a tree
 * through ParentNode and ChildNodes, both typed by the department interface. The class holds no
 * logic: every member is an independent auto-property with no initializer, so anything unset stays
 * null and no value is derived from another.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Like Contact, it implements three interfaces. One of them is the print-info owner interface,
    /// which is what lets a Department be assigned to CbPrintInfo.Owner; removing it would break
    /// that assignment at compile time.
    /// </summary>
    [GraphQlObjectType("Department")]
    public class Department : IIDepartment, IIDepartmentMtg, IICbPrintInfoOwnerPolymorphic
    {
        #region interface IIDepartment implementation

        #region interface IIDepartment property declares

        #region interface IXDue property declares

        /// <summary>
        /// Due is a string while the identifiers beside it are typed object. Cabinet also has a
        /// string Due property, but nothing in either class relates the two values.
        /// </summary>
        public string Due { get; set; }

        #endregion interface IXDue property declares


        #region interface IXIsnUnique_INullable property declares

        /// <summary>
        /// IsnNode, IsnOrganiz and IsnHighNode are raw identifier values typed object. IsnHighNode
        /// is not filled from ParentNode or checked against it, so the two can disagree.
        /// </summary>
        public object IsnNode { get; set; }

        #endregion interface IXIsnUnique_INullable property declares


        #region interface IXIsnOrganiz_INullable property declares

        public object IsnOrganiz { get; set; }

        #endregion interface IXIsnOrganiz_INullable property declares


        #region interface IXIsnHighNode_INullable property declares

        public object IsnHighNode { get; set; }

        #endregion interface IXIsnHighNode_INullable property declares


        #region interface IXLayer_INullable property declares

        /// <summary>
        /// Layer and Weight are typed object, so a JSON 3 read by Json.NET becomes a boxed long 3L.
        /// Comparing it with an int through Equals returns false, so convert before comparing.
        /// </summary>
        public object Layer { get; set; }

        #endregion interface IXLayer_INullable property declares


        #region interface IXId property declares

        /// <summary>
        /// IsNode is typed object, so it accepts true, 1 or a string alike. Nothing here enforces
        /// that it is a flag or that it agrees with whether ChildNodes is set.
        /// </summary>
        public object IsNode { get; set; }

        #endregion interface IXId property declares


        #region interface IXWeight_INullable property declares

        public object Weight { get; set; }

        #endregion interface IXWeight_INullable property declares


        #region interface IXClassifName property declares

        /// <summary>
        /// ClassifName, Surname, Duty and Fullname are independent strings. None is built from the
        /// others, so setting Surname leaves Fullname null.
        /// </summary>
        public string ClassifName { get; set; }

        #endregion interface IXClassifName property declares


        #region interface IXSurname property declares

        public string Surname { get; set; }

        #endregion interface IXSurname property declares


        #region interface IXDuty property declares

        public string Duty { get; set; }

        #endregion interface IXDuty property declares


        #region interface IXStrTitle

        public string Fullname { get; set; }

        #endregion interface IXStrTitle


        #region interface IXCode property declares

        /// <summary>
        /// Code and Skype are free-form strings; the class imposes no length or format.
        /// </summary>
        public string Code { get; set; }

        #endregion interface IXCode property declares


        #region interface IXSkype property declares

        public string Skype { get; set; }

        #endregion interface IXSkype property declares


        #region interface IXDepartmentDue property declares

        /// <summary>
        /// DepartmentDue is a separate string from Due, and no code here links it to Due or to any
        /// parent.
        /// </summary>
        public string DepartmentDue { get; set; }

        #endregion interface IXDepartmentDue property declares


        #region interface IXProtected_INullable property declares

        public object Protected { get; set; }

        #endregion interface IXProtected_INullable property declares


        #region interface IXDeleted_INullable property declares

        /// <summary>
        /// Protected and Deleted are typed object, so a JSON false arrives as a boxed bool and a
        /// JSON 0 as a boxed long. A test such as value is true fails for the numeric form.
        /// </summary>
        public object Deleted { get; set; }

        #endregion interface IXDeleted_INullable property declares


        #region interface IXIsnCabinet_INullable property declares

        /// <summary>
        /// IsnCabinet shares its name with Cabinet's identifier property, and Department also holds
        /// a Cabinets collection; neither is computed from the other.
        /// </summary>
        public object IsnCabinet { get; set; }

        #endregion interface IXIsnCabinet_INullable property declares


        #region interface IXOrderNum_INullable property declares

        public object OrderNum { get; set; }

        #endregion interface IXOrderNum_INullable property declares


        #region interface IXDepartmentIndex property declares

        public string DepartmentIndex { get; set; }

        #endregion interface IXDepartmentIndex property declares


        #region interface IXPostH_INullable property declares

        public object PostH { get; set; }

        #endregion interface IXPostH_INullable property declares


        #region interface IXCardFlag_INullable property declares

        public object CardFlag { get; set; }

        #endregion interface IXCardFlag_INullable property declares


        #region interface IXCardName property declares

        public string CardName { get; set; }

        #endregion interface IXCardName property declares


        #region interface IXNote property declares

        public string Note { get; set; }

        #endregion interface IXNote property declares


        #region interface IXStartDate_INullable property declares

        /// <summary>
        /// StartDate and EndDate are typed object. With default Json.NET settings an ISO-formatted
        /// date string becomes a boxed DateTime while other strings stay strings, so readers must
        /// handle both.
        /// </summary>
        public object StartDate { get; set; }

        #endregion interface IXStartDate_INullable property declares


        #region interface IXEndDate_INullable property declares

        public object EndDate { get; set; }

        #endregion interface IXEndDate_INullable property declares


        #region interface IXIsnContact_INullable property declares

        /// <summary>
        /// IsnContact is a raw value kept next to the Contact link below, and the two are set
        /// independently.
        /// </summary>
        public object IsnContact { get; set; }

        #endregion interface IXIsnContact_INullable property declares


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

        /// <summary>
        /// Phone, Fax, EMail and PhoneLocal are unvalidated strings. The same four properties
        /// appear on Contact, but neither class copies values from the other.
        /// </summary>
        public string EMail { get; set; }

        #endregion interface IXEMail property declares


        #region interface IXNumCabD property declares

        /// <summary>
        /// NumCab is a string, so leading zeros or letters are kept as given. Nothing here ties it
        /// to the records in Cabinets.
        /// </summary>
        public string NumCab { get; set; }

        #endregion interface IXNumCabD property declares


        #region interface IXDueLinkOrganiz property declares

        /// <summary>
        /// DueLinkOrganiz is a string and LinkOrganizCl below is the linked organisation object;
        /// assigning one does not fill the other.
        /// </summary>
        public string DueLinkOrganiz { get; set; }

        #endregion interface IXDueLinkOrganiz property declares


        #region interface IXIsnPhoto_INullable property declares

        /// <summary>
        /// IsnPhoto and PhotoContents are separate properties. PhotoContents is a plain string and
        /// the class applies no encoding or decoding to it.
        /// </summary>
        public object IsnPhoto { get; set; }

        #endregion interface IXIsnPhoto_INullable property declares


        #region interface IXExpeditionFlag_INullable property declares

        public object ExpeditionFlag { get; set; }

        #endregion interface IXExpeditionFlag_INullable property declares


        #region interface IXNumcreationFlag_INullable property declares

        /// <summary>
        /// ExpeditionFlag, NumcreationFlag and UnreadFlag are typed object like the other flags, so
        /// the same runtime-type checks apply before reading them as booleans.
        /// </summary>
        public object NumcreationFlag { get; set; }

        #endregion interface IXNumcreationFlag_INullable property declares


        #region interface IXIdGasPs property declares

        /// <summary>
        /// IdGasPs, MedoId and SyncId are free strings; this class enforces no format or uniqueness
        /// on them.
        /// </summary>
        public string IdGasPs { get; set; }

        #endregion interface IXIdGasPs property declares


        #region interface IXMedoId property declares

        public string MedoId { get; set; }

        #endregion interface IXMedoId property declares


        #region interface IXSyncId property declares

        public string SyncId { get; set; }

        #endregion interface IXSyncId property declares


        #region interface IXUnreadFlag_INullable property declares

        public object UnreadFlag { get; set; }

        #endregion interface IXUnreadFlag_INullable property declares


        #region interface IXInsDate_INullable property declares

        /// <summary>
        /// The four audit values are raw object fields, paired with the UserIns and UserUpd links
        /// below only by name. Nothing here sets or checks them.
        /// </summary>
        public object InsDate { get; set; }

        #endregion interface IXInsDate_INullable property declares


        #region interface IXInsWho_INullable property declares

        public object InsWho { get; set; }

        #endregion interface IXInsWho_INullable property declares


        #region interface IXUpdDate_INullable property declares

        public object UpdDate { get; set; }

        #endregion interface IXUpdDate_INullable property declares


        #region interface IXUpdWho_INullable property declares

        public object UpdWho { get; set; }

        #endregion interface IXUpdWho_INullable property declares


        #region interface IXPhotoContents property declares

        public string PhotoContents { get; set; }

        #endregion interface IXPhotoContents property declares


        #region interface IIDepartment property declares

        /// <summary>
        /// Single-valued links typed by interfaces. Each goes through GraphQlInterfaceJsonConverter
        /// because, by default, Json.NET cannot instantiate an interface when reading JSON.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDepReplace DepReplace { get; set; }

        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIOrganizCl LinkOrganizCl { get; set; }

        /// <summary>
        /// Department points to a Contact here, and Contact points back through TechDepartment. The
        /// two sides are independent properties, so setting one leaves the other unchanged.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIContact Contact { get; set; }

        /// <summary>
        /// ParentNode and ChildNodes make up the tree. A node whose ParentNode is null is not
        /// thereby known to be a root, since an unset property also reads null.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDepartment ParentNode { get; set; }

        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl UserIns { get; set; }

        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl UserUpd { get; set; }

        #region UserClsDapartment

        /// <summary>
        /// UserCls and TechUserCls share the user interface and connection types but are distinct
        /// relations; a user listed in one is not thereby in the other.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIUserCl> UserCls { get; set; }

        /// <summary>
        /// These Pg and Cr properties use the same connection classes as TechUserCls, so a value
        /// built for one can be assigned to the other without conversion; only the property name
        /// tells them apart.
        /// </summary>
        public UserClPagedConnection UserClsPg { get; set; }

        public UserClCursoredConnection UserClsCr { get; set; }

        #endregion UserClsDapartment


        #region TechUserClsDapartment

        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIUserCl> TechUserCls { get; set; }

        public UserClPagedConnection TechUserClsPg { get; set; }

        public UserClCursoredConnection TechUserClsCr { get; set; }

        #endregion TechUserClsDapartment


        #region ForumDues

        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIForumDue> ForumDues { get; set; }

        public ForumDuePagedConnection ForumDuesPg { get; set; }

        public ForumDueCursoredConnection ForumDuesCr { get; set; }

        #endregion ForumDues


        #region MrevtAssociations

        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIMrevtAssociation> MrevtAssociations { get; set; }

        public MrevtAssociationPagedConnection MrevtAssociationsPg { get; set; }

        public MrevtAssociationCursoredConnection MrevtAssociationsCr { get; set; }

        #endregion MrevtAssociations


        #region Acquaintances

        /// <summary>
        /// Collection properties have no initializer, so a fresh Department has Acquaintances null,
        /// not empty. Calling Count or using foreach on it without a null check throws
        /// NullReferenceException.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIAcquaintance> Acquaintances { get; set; }

        public AcquaintancePagedConnection AcquaintancesPg { get; set; }

        public AcquaintanceCursoredConnection AcquaintancesCr { get; set; }

        #endregion Acquaintances


        #region BufRules

        /// <summary>
        /// BufRules and SevRules further down are separate groups with distinct element types, and
        /// both start null like every other collection here.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIBufRule> BufRules { get; set; }

        public BufRulePagedConnection BufRulesPg { get; set; }

        public BufRuleCursoredConnection BufRulesCr { get; set; }

        #endregion BufRules


        #region ChildNodes

        /// <summary>
        /// Typed by the same department interface as this node, so each child can carry its own
        /// ChildNodes, allowing nesting to any depth.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIDepartment> ChildNodes { get; set; }

        public DepartmentPagedConnection ChildNodesPg { get; set; }

        public DepartmentCursoredConnection ChildNodesCr { get; set; }

        #endregion ChildNodes


        #region ReplacesInDepartmentRepls

        /// <summary>
        /// ReplacesInDepartmentRepls and ReplacedInDepartmentRepls hold the same element type in
        /// two separate properties. Their contents are kept apart, so code must pick the right one
        /// rather than merging them.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIDepartmentRepl> ReplacesInDepartmentRepls { get; set; }

        public DepartmentReplPagedConnection ReplacesInDepartmentReplsPg { get; set; }

        public DepartmentReplCursoredConnection ReplacesInDepartmentReplsCr { get; set; }

        #endregion ReplacesInDepartmentRepls


        #region ReplacedInDepartmentRepls

        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIDepartmentRepl> ReplacedInDepartmentRepls { get; set; }

        public DepartmentReplPagedConnection ReplacedInDepartmentReplsPg { get; set; }

        public DepartmentReplCursoredConnection ReplacedInDepartmentReplsCr { get; set; }

        #endregion ReplacedInDepartmentRepls


        #region DocExes

        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIDocExe> DocExes { get; set; }

        public DocExePagedConnection DocExesPg { get; set; }

        public DocExeCursoredConnection DocExesCr { get; set; }

        #endregion DocExes


        #region DocRcs

        /// <summary>
        /// DocRcs and DocRcCards further down both hold the same element and connection types under
        /// different names.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIDocRc> DocRcs { get; set; }

        public DocRcPagedConnection DocRcsPg { get; set; }

        public DocRcCursoredConnection DocRcsCr { get; set; }

        #endregion DocRcs


        #region DocSigns

        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIDocSign> DocSigns { get; set; }

        public DocSignPagedConnection DocSignsPg { get; set; }

        public DocSignCursoredConnection DocSignsCr { get; set; }

        #endregion DocSigns


        #region DocWho

        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIDocWho> DocWho { get; set; }

        public DocWhoPagedConnection DocWhoPg { get; set; }

        public DocWhoCursoredConnection DocWhoCr { get; set; }

        #endregion DocWho


        #region CorrespInJournals

        /// <summary>
        /// CorrespInJournals and AdresatInJournals share the journal element and connection types
        /// but are separate relations on this department.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIJournal> CorrespInJournals { get; set; }

        public JournalPagedConnection CorrespInJournalsPg { get; set; }

        public JournalCursoredConnection CorrespInJournalsCr { get; set; }

        #endregion CorrespInJournals


        #region AdresatInJournals

        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIJournal> AdresatInJournals { get; set; }

        public JournalPagedConnection AdresatInJournalsPg { get; set; }

        public JournalCursoredConnection AdresatInJournalsCr { get; set; }

        #endregion AdresatInJournals


        #region NtfyEvents

        /// <summary>
        /// NtfyEvents and NtfyUserEmails later on are distinct relations, each with its own element
        /// and connection types.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IINtfyEvent> NtfyEvents { get; set; }

        public NtfyEventPagedConnection NtfyEventsPg { get; set; }

        public NtfyEventCursoredConnection NtfyEventsCr { get; set; }

        #endregion NtfyEvents


        #region PrjExecs

        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIPrjExec> PrjExecs { get; set; }

        public PrjExecPagedConnection PrjExecsPg { get; set; }

        public PrjExecCursoredConnection PrjExecsCr { get; set; }

        #endregion PrjExecs


        #region PrjRefSends

        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIPrjRefSend> PrjRefSends { get; set; }

        public PrjRefSendPagedConnection PrjRefSendsPg { get; set; }

        public PrjRefSendCursoredConnection PrjRefSendsCr { get; set; }

        #endregion PrjRefSends


        #region RefSends

        /// <summary>
        /// RefSends and SendingRefSends share element and connection types; a record in one
        /// collection is not implied to be in the other.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIRefSend> RefSends { get; set; }

        public RefSendPagedConnection RefSendsPg { get; set; }

        public RefSendCursoredConnection RefSendsCr { get; set; }

        #endregion RefSends


        #region SendingRefSends

        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIRefSend> SendingRefSends { get; set; }

        public RefSendPagedConnection SendingRefSendsPg { get; set; }

        public RefSendCursoredConnection SendingRefSendsCr { get; set; }

        #endregion SendingRefSends


        #region PersonInPrjVisaSigns

        /// <summary>
        /// PersonInPrjVisaSigns and PersonParentInPrjVisaSigns reuse the PrjVisaSign types for two
        /// distinct relations.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIPrjVisaSign> PersonInPrjVisaSigns { get; set; }

        public PrjVisaSignPagedConnection PersonInPrjVisaSignsPg { get; set; }

        public PrjVisaSignCursoredConnection PersonInPrjVisaSignsCr { get; set; }

        #endregion PersonInPrjVisaSigns


        #region PersonParentInPrjVisaSigns

        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIPrjVisaSign> PersonParentInPrjVisaSigns { get; set; }

        public PrjVisaSignPagedConnection PersonParentInPrjVisaSignsPg { get; set; }

        public PrjVisaSignCursoredConnection PersonParentInPrjVisaSignsCr { get; set; }

        #endregion PersonParentInPrjVisaSigns


        #region RefAccessCards

        /// <summary>
        /// RefAccessCards, RefFileAccesses and RefFileEds each keep their own element and
        /// connection types; none is a subset computed from another here.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIRefAccessCard> RefAccessCards { get; set; }

        public RefAccessCardPagedConnection RefAccessCardsPg { get; set; }

        public RefAccessCardCursoredConnection RefAccessCardsCr { get; set; }

        #endregion RefAccessCards


        #region RefFileAccesses

        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIRefFileAccess> RefFileAccesses { get; set; }

        public RefFileAccessPagedConnection RefFileAccessesPg { get; set; }

        public RefFileAccessCursoredConnection RefFileAccessesCr { get; set; }

        #endregion RefFileAccesses


        #region RefFileEds

        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIRefFileEds> RefFileEds { get; set; }

        public RefFileEdsPagedConnection RefFileEdsPg { get; set; }

        public RefFileEdsCursoredConnection RefFileEdsCr { get; set; }

        #endregion RefFileEds


        #region RefVisas

        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIRefVisa> RefVisas { get; set; }

        public RefVisaPagedConnection RefVisasPg { get; set; }

        public RefVisaCursoredConnection RefVisasCr { get; set; }

        #endregion RefVisas


        #region Replies

        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIReply> Replies { get; set; }

        public ReplyPagedConnection RepliesPg { get; set; }

        public ReplyCursoredConnection RepliesCr { get; set; }

        #endregion Replies


        #region AuthorInResolutions

        /// <summary>
        /// AuthorInResolutions and ControllerInResolutions are two relations over the same
        /// resolution types, kept in separate properties.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIResolution> AuthorInResolutions { get; set; }

        public ResolutionPagedConnection AuthorInResolutionsPg { get; set; }

        public ResolutionCursoredConnection AuthorInResolutionsCr { get; set; }

        #endregion AuthorInResolutions


        #region ControllerInResolutions

        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIResolution> ControllerInResolutions { get; set; }

        public ResolutionPagedConnection ControllerInResolutionsPg { get; set; }

        public ResolutionCursoredConnection ControllerInResolutionsCr { get; set; }

        #endregion ControllerInResolutions


        #region ResolutionCards

        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIResolutionCard> ResolutionCards { get; set; }

        public ResolutionCardPagedConnection ResolutionCardsPg { get; set; }

        public ResolutionCardCursoredConnection ResolutionCardsCr { get; set; }

        #endregion ResolutionCards


        #region SevRules

        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IISevRule> SevRules { get; set; }

        public SevRulePagedConnection SevRulesPg { get; set; }

        public SevRuleCursoredConnection SevRulesCr { get; set; }

        #endregion SevRules


        #region UserDeps

        /// <summary>
        /// UserDeps has its own element interface, separate from the user collections UserCls and
        /// TechUserCls above, and the class does not derive one from the other.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIUserDep> UserDeps { get; set; }

        public UserDepPagedConnection UserDepsPg { get; set; }

        public UserDepCursoredConnection UserDepsCr { get; set; }

        #endregion UserDeps


        #region Cabinets

        /// <summary>
        /// Cabinets holds cabinet records, while the Cabinet type links back through its own
        /// Department property. The two are not wired together, so adding a cabinet here does not
        /// set its Department.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IICabinet> Cabinets { get; set; }

        public CabinetPagedConnection CabinetsPg { get; set; }

        public CabinetCursoredConnection CabinetsCr { get; set; }

        #endregion Cabinets


        #region ListItemss

        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIListItems> ListItems { get; set; }

        public ListItemsPagedConnection ListItemsPg { get; set; }

        public ListItemsCursoredConnection ListItemsCr { get; set; }

        #endregion ListItemss


        #region NomenklClss

        /// <summary>
        /// NomenklCls and Forwards follow the same three-property layout as every other group.
        /// Adding a relation means adding the collection with the converter attribute plus its Pg
        /// and Cr properties.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IINomenklCl> NomenklCls { get; set; }

        public NomenklClPagedConnection NomenklClsPg { get; set; }

        public NomenklClCursoredConnection NomenklClsCr { get; set; }

        #endregion NomenklClss


        #region Forward

        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIForward> Forwards { get; set; }

        public ForwardPagedConnection ForwardsPg { get; set; }

        public ForwardCursoredConnection ForwardsCr { get; set; }

        #endregion Forward


        #region DocRcCardDepartment

        /// <summary>
        /// DocRcCards repeats the element and connection types of DocRcs. The region name differs
        /// from the property name, but Json.NET uses only the property name.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIDocRc> DocRcCards { get; set; }

        public DocRcPagedConnection DocRcCardsPg { get; set; }

        public DocRcCursoredConnection DocRcCardsCr { get; set; }

        #endregion DocRcCardDepartment


        #region NtfyUserEmails

        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IINtfyUserEmail> NtfyUserEmails { get; set; }

        public NtfyUserEmailPagedConnection NtfyUserEmailsPg { get; set; }

        public NtfyUserEmailCursoredConnection NtfyUserEmailsCr { get; set; }

        #endregion NtfyUserEmails


        #region DepReplaces

        /// <summary>
        /// DepReplaces is a collection, whereas DepReplace near the top is a single link of the
        /// same element interface; they are separate properties.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIDepReplace> DepReplaces { get; set; }

        public DepReplacePagedConnection DepReplacesPg { get; set; }

        public DepReplaceCursoredConnection DepReplacesCr { get; set; }

        #endregion DepReplaces


        #region CbPrintInfos

        /// <summary>
        /// As on Contact, each CbPrintInfo here may hold this Department as its Owner, and nothing
        /// in either class enforces that back-link.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IICbPrintInfo> CbPrintInfos { get; set; }

        public CbPrintInfoPagedConnection CbPrintInfosPg { get; set; }

        public CbPrintInfoCursoredConnection CbPrintInfosCr { get; set; }

        #endregion CbPrintInfos


        #region DepReestrTypes

        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIDepReestrType> DepReestrTypes { get; set; }

        public DepReestrTypePagedConnection DepReestrTypesPg { get; set; }

        public DepReestrTypeCursoredConnection DepReestrTypesCr { get; set; }

        #endregion DepReestrTypes

        /// <summary>
        /// SevAssociation is a single link, so unlike the groups around it there are no Pg or Cr
        /// properties.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISevAssociation SevAssociation { get; set; }

        #region MtgMeetings

        /// <summary>
        /// MtgMeetings and ApproveMtgMeetings share meeting types but are distinct relations;
        /// ApproveMtgMeetings is not a filtered view of MtgMeetings here.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIMtgMeeting> MtgMeetings { get; set; }

        public MtgMeetingPagedConnection MtgMeetingsPg { get; set; }

        public MtgMeetingCursoredConnection MtgMeetingsCr { get; set; }

        #endregion MtgMeetings

        #region ApproveMtgMeetings

        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIMtgMeeting> ApproveMtgMeetings { get; set; }

        public MtgMeetingPagedConnection ApproveMtgMeetingsPg { get; set; }

        public MtgMeetingCursoredConnection ApproveMtgMeetingsCr { get; set; }

        #endregion ApproveMtgMeetings

        #region MtgParticipants

        /// <summary>
        /// The same participant trio appears on Contact, so consumers can treat participants from
        /// either owner through identical element and connection types.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public System.Collections.Generic.ICollection<IIMtgParticipant> MtgParticipants { get; set; }

        public MtgParticipantPagedConnection MtgParticipantsPg { get; set; }

        public MtgParticipantCursoredConnection MtgParticipantsCr { get; set; }

        #endregion MtgParticipants


        #endregion interface IIDepartment property declares

        #endregion interface IIDepartment property declares

        #endregion interface IIDepartment implementation
    }
}

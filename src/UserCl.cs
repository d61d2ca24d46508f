/*
 * A data holder for a UserCl GraphQL object, with no logic. It holds twenty-four scalar members,
 * two IIDepartment links, an Acl object and 37 related lists. Each list appears in three adjacent
 * shapes: an interface-typed collection deserialized through GraphQlInterfaceJsonConverter, a
 * paged connection, and a cursored connection. Each shape stays null if its JSON field is absent.
 * Several lists share an element type and are told apart only by property name. Newtonsoft.Json
 * matches that name to the JSON field when no JsonProperty attribute is given.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The GraphQL type name is the attribute string, which is kept separate from the class name,
    /// so renaming the class leaves that string unchanged.
    /// </summary>
    [GraphQlObjectType("UserCl")]
    public class UserCl : IIUserCl
    {
        /// <summary>
        /// Scalars typed dynamic hold whatever Newtonsoft.Json reads for them. A JSON integer
        /// becomes a boxed long and a decimal becomes a double. A date-like string may become a
        /// DateTime, depending on the serializer's date settings.
        /// </summary>
        public dynamic? IsnLclassif { get; set; }
        public dynamic? Securlevel { get; set; }
        public string? DueDep { get; set; }
        public dynamic? Weight { get; set; }
        public string? SurnamePatron { get; set; }
        /// <summary>
        /// Protected, Deleted and Admin are dynamic rather than bool. A truth test on them is bound
        /// at run time and works only if the stored value is a bool.
        /// </summary>
        public dynamic? Protected { get; set; }
        public dynamic? Deleted { get; set; }
        public string? ClassifName { get; set; }
        public string? Note { get; set; }
        public string? OracleId { get; set; }
        public dynamic? Admin { get; set; }
        /// <summary>
        /// Usertype and IsPassword have the fixed types UserType and PasswordType, unlike the
        /// dynamic scalars. IsPassword holds a PasswordType value, not true or false.
        /// </summary>
        public UserType? Usertype { get; set; }
        public string? AvSystems { get; set; }
        public string? AdmSystems { get; set; }
        /// <summary>
        /// These rights members are plain strings, and this class does no parsing or checking of
        /// their content.
        /// </summary>
        public string? DeloRights { get; set; }
        public string? StreamScanRights { get; set; }
        public string? ArchiveRigths { get; set; }
        public string? TechRights { get; set; }
        /// <summary>
        /// LoginAttempts is dynamic, so arithmetic on it is bound at run time. That arithmetic
        /// throws a RuntimeBinderException if the stored value does not support the operator.
        /// </summary>
        public dynamic? LoginAttempts { get; set; }
        public PasswordType? IsPassword { get; set; }
        public dynamic? IsSecurAdm { get; set; }
        public dynamic? PasswordDate { get; set; }
        /// <summary>
        /// TechDueDep is a second due string next to DueDep, and nothing here keeps the two
        /// consistent.
        /// </summary>
        public string? TechDueDep { get; set; }
        public string? Note2 { get; set; }
        /// <summary>
        /// AssociatedPerson and AssociatedDepartment share the interface IIDepartment, so the type
        /// alone does not tell them apart. Only the property name, matched to the JSON field,
        /// decides which one is filled.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDepartment? AssociatedPerson { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDepartment? AssociatedDepartment { get; set; }
        /// <summary>
        /// The relation triples start here. Each relation is an interface-typed list with the
        /// converter, followed by its paged and cursored connections.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public virtual ICollection<IIWapiSession>? WapiSessions { get; set; }
        /// <summary>
        /// The connection properties are concrete class types, so they carry no converter
        /// attribute, unlike the interface-typed list above them.
        /// </summary>
        public WapiSessionPagedConnection? WapiSessionsPg { get; set; }
        /// <summary>
        /// The cursored shape has its own class, and setting the paged shape leaves this one null.
        /// </summary>
        public WapiSessionCursoredConnection? WapiSessionsCr { get; set; }
        /// <summary>
        /// Elements are IIUserAuthExternalId. The UserAuthExternalId class holds a UserCl link
        /// back, so a user object and its external ids can reference each other.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public virtual ICollection<IIUserAuthExternalId>? UserAuthExternalIds { get; set; }
        public UserAuthExternalIdPagedConnection? UserAuthExternalIdsPg { get; set; }
        public UserAuthExternalIdCursoredConnection? UserAuthExternalIdsCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public virtual ICollection<IINewRecordCabinet>? NewRecordCabinets { get; set; }
        public NewRecordCabinetPagedConnection? NewRecordCabinetsPg { get; set; }
        public NewRecordCabinetCursoredConnection? NewRecordCabinetsCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public virtual ICollection<IINtfyEvent>? NtfyEvents { get; set; }
        public NtfyEventPagedConnection? NtfyEventsPg { get; set; }
        public NtfyEventCursoredConnection? NtfyEventsCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public virtual ICollection<IINtfyUserEmail>? NtfyUserEmails { get; set; }
        public NtfyUserEmailPagedConnection? NtfyUserEmailsPg { get; set; }
        public NtfyUserEmailCursoredConnection? NtfyUserEmailsCr { get; set; }
        /// <summary>
        /// RefSends, RefSendsIns and RefSendsUpd are three relations to the same IIRefSend type and
        /// share the RefSend connection classes. Only their property names tell them apart.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public virtual ICollection<IIRefSend>? RefSends { get; set; }
        public RefSendPagedConnection? RefSendsPg { get; set; }
        public RefSendCursoredConnection? RefSendsCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public virtual ICollection<IIRefSend>? RefSendsIns { get; set; }
        public RefSendPagedConnection? RefSendsInsPg { get; set; }
        public RefSendCursoredConnection? RefSendsInsCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public virtual ICollection<IIRefSend>? RefSendsUpd { get; set; }
        public RefSendPagedConnection? RefSendsUpdPg { get; set; }
        public RefSendCursoredConnection? RefSendsUpdCr { get; set; }
        /// <summary>
        /// Ufolders and UfolderAccesses are separate relations, each with its own element type and
        /// connection classes.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public virtual ICollection<IIUfolder>? Ufolders { get; set; }
        public UfolderPagedConnection? UfoldersPg { get; set; }
        public UfolderCursoredConnection? UfoldersCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public virtual ICollection<IIUfolderAccess>? UfolderAccesses { get; set; }
        public UfolderAccessPagedConnection? UfolderAccessesPg { get; set; }
        public UfolderAccessCursoredConnection? UfolderAccessesCr { get; set; }
        /// <summary>
        /// UserInUserAudits and WhoInUserAudits both list IIUserAudit items with the same
        /// connection classes. Only the JSON field names decide which list a row lands in.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public virtual ICollection<IIUserAudit>? UserInUserAudits { get; set; }
        public UserAuditPagedConnection? UserInUserAuditsPg { get; set; }
        public UserAuditCursoredConnection? UserInUserAuditsCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public virtual ICollection<IIUserAudit>? WhoInUserAudits { get; set; }
        public UserAuditPagedConnection? WhoInUserAuditsPg { get; set; }
        public UserAuditCursoredConnection? WhoInUserAuditsCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public virtual ICollection<IIUserCabinet>? UserCabinets { get; set; }
        public UserCabinetPagedConnection? UserCabinetsPg { get; set; }
        public UserCabinetCursoredConnection? UserCabinetsCr { get; set; }
        /// <summary>
        /// UserCertProfiles and UserCertificates are distinct relations, each with its own element
        /// type and connection classes.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public virtual ICollection<IIUserCertProfile>? UserCertProfiles { get; set; }
        public UserCertProfilePagedConnection? UserCertProfilesPg { get; set; }
        public UserCertProfileCursoredConnection? UserCertProfilesCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public virtual ICollection<IIUserCertificate>? UserCertificates { get; set; }
        public UserCertificatePagedConnection? UserCertificatesPg { get; set; }
        public UserCertificateCursoredConnection? UserCertificatesCr { get; set; }
        /// <summary>
        /// UserDocgroupAccesses and UserRightDocgroups are distinct relations with different
        /// element types, even though both names mention document groups.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public virtual ICollection<IIUserDocgroupAccess>? UserDocgroupAccesses { get; set; }
        public UserDocgroupAccessPagedConnection? UserDocgroupAccessesPg { get; set; }
        public UserDocgroupAccessCursoredConnection? UserDocgroupAccessesCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public virtual ICollection<IIUserEditOrgType>? UserEditOrgTypes { get; set; }
        public UserEditOrgTypePagedConnection? UserEditOrgTypesPg { get; set; }
        public UserEditOrgTypeCursoredConnection? UserEditOrgTypesCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public virtual ICollection<IIUserHistory>? UserHistories { get; set; }
        public UserHistoryPagedConnection? UserHistoriesPg { get; set; }
        public UserHistoryCursoredConnection? UserHistoriesCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public virtual ICollection<IIUserOrganiz>? UserOrganizs { get; set; }
        public UserOrganizPagedConnection? UserOrganizsPg { get; set; }
        public UserOrganizCursoredConnection? UserOrganizsCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public virtual ICollection<IIUserRequest>? UserRequests { get; set; }
        public UserRequestPagedConnection? UserRequestsPg { get; set; }
        public UserRequestCursoredConnection? UserRequestsCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public virtual ICollection<IIUserRightDocgroup>? UserRightDocgroups { get; set; }
        public UserRightDocgroupPagedConnection? UserRightDocgroupsPg { get; set; }
        public UserRightDocgroupCursoredConnection? UserRightDocgroupsCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public virtual ICollection<IIUserTech>? UserTeches { get; set; }
        public UserTechPagedConnection? UserTechesPg { get; set; }
        public UserTechCursoredConnection? UserTechesCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public virtual ICollection<IIUserView>? UserViews { get; set; }
        public UserViewPagedConnection? UserViewsPg { get; set; }
        public UserViewCursoredConnection? UserViewsCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public virtual ICollection<IIUserCard>? UserCards { get; set; }
        public UserCardPagedConnection? UserCardsPg { get; set; }
        public UserCardCursoredConnection? UserCardsCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public virtual ICollection<IIUserDep>? UserDeps { get; set; }
        public UserDepPagedConnection? UserDepsPg { get; set; }
        public UserDepCursoredConnection? UserDepsCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public virtual ICollection<IIUserSecur>? UserSecurs { get; set; }
        public UserSecurPagedConnection? UserSecursPg { get; set; }
        public UserSecurCursoredConnection? UserSecursCr { get; set; }
        /// <summary>
        /// Elements are IIUserFilesecur. The UserFilesecur class carries a UserCl link back to a
        /// user.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public virtual ICollection<IIUserFilesecur>? UserFilesecurs { get; set; }
        public UserFilesecurPagedConnection? UserFilesecursPg { get; set; }
        public UserFilesecurCursoredConnection? UserFilesecursCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public virtual ICollection<IIForumRead>? ForumReads { get; set; }
        public ForumReadPagedConnection? ForumReadsPg { get; set; }
        public ForumReadCursoredConnection? ForumReadsCr { get; set; }
        /// <summary>
        /// UserParms uses the same name for the list and for its connection-class prefix,
        /// UserParmsPagedConnection and UserParmsCursoredConnection.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public virtual ICollection<IIUserParms>? UserParms { get; set; }
        public UserParmsPagedConnection? UserParmsPg { get; set; }
        public UserParmsCursoredConnection? UserParmsCr { get; set; }
        /// <summary>
        /// SttextControls and SttextLists are separate relations, each with its own element and
        /// connection types.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public virtual ICollection<IISttextControl>? SttextControls { get; set; }
        public SttextControlPagedConnection? SttextControlsPg { get; set; }
        public SttextControlCursoredConnection? SttextControlsCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public virtual ICollection<IISttextList>? SttextLists { get; set; }
        public SttextListPagedConnection? SttextListsPg { get; set; }
        public SttextListCursoredConnection? SttextListsCr { get; set; }
        /// <summary>
        /// LockedRefFiles, InsRefFiles, UpdRefFiles and EditRefFiles are four relations to
        /// IIRefFile that share the RefFile connection classes. Nothing here links or de-duplicates
        /// the four lists.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public virtual ICollection<IIRefFile>? LockedRefFiles { get; set; }
        public RefFilePagedConnection? LockedRefFilesPg { get; set; }
        public RefFileCursoredConnection? LockedRefFilesCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public virtual ICollection<IIRefFile>? InsRefFiles { get; set; }
        public RefFilePagedConnection? InsRefFilesPg { get; set; }
        public RefFileCursoredConnection? InsRefFilesCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public virtual ICollection<IIRefFile>? UpdRefFiles { get; set; }
        public RefFilePagedConnection? UpdRefFilesPg { get; set; }
        public RefFileCursoredConnection? UpdRefFilesCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public virtual ICollection<IIRefFile>? EditRefFiles { get; set; }
        public RefFilePagedConnection? EditRefFilesPg { get; set; }
        public RefFileCursoredConnection? EditRefFilesCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public virtual ICollection<IIUserSrchGroup>? UserSrchGroups { get; set; }
        public UserSrchGroupPagedConnection? UserSrchGroupsPg { get; set; }
        public UserSrchGroupCursoredConnection? UserSrchGroupsCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public virtual ICollection<IICheckin>? Checkins { get; set; }
        public CheckinPagedConnection? CheckinsPg { get; set; }
        public CheckinCursoredConnection? CheckinsCr { get; set; }
        /// <summary>
        /// Acl is a single interface-typed object, not a relation triple, so it has no paged or
        /// cursored form.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserClAcl? Acl { get; set; }
    }
}

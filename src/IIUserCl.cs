using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Интерфейс типов: UserCl
    /// </summary>
    public interface IIUserCl
    {
        /// <summary>
        /// Identifier fields are typed object so JSON numbers deserialize without a fixed numeric
        /// width; callers must convert before comparing or doing arithmetic.
        /// </summary>
        object IsnLclassif { get; set; }
        object Securlevel { get; set; }
        /// <summary>
        /// Kept as a string code rather than a numeric key, unlike the Isn fields.
        /// </summary>
        string DueDep { get; set; }
        object Weight { get; set; }
        string SurnamePatron { get; set; }
        object Protected { get; set; }
        object Deleted { get; set; }
        string ClassifName { get; set; }
        string Note { get; set; }
        string OracleId { get; set; }
        object Admin { get; set; }
        /// <summary>
        /// Nullable, so a null or absent usertype in the response stays null instead of becoming
        /// the enum's default value.
        /// </summary>
        UserType? Usertype { get; set; }
        string AvSystems { get; set; }
        string AdmSystems { get; set; }
        /// <summary>
        /// Rights strings are passed through exactly as the service returns them; nothing here
        /// parses or validates their contents.
        /// </summary>
        string DeloRights { get; set; }
        string StreamScanRights { get; set; }
        /// <summary>
        /// The property name is spelled ArchiveRigths; renaming it changes the JSON name
        /// Newtonsoft.Json matches unless a JsonProperty name is added.
        /// </summary>
        string ArchiveRigths { get; set; }
        string TechRights { get; set; }
        object LoginAttempts { get; set; }
        /// <summary>
        /// Nullable for the same reason as Usertype: a missing value must stay distinguishable from
        /// the first enum member.
        /// </summary>
        PasswordType? IsPassword { get; set; }
        object IsSecurAdm { get; set; }
        object PasswordDate { get; set; }
        string TechDueDep { get; set; }
        string Note2 { get; set; }
        /// <summary>
        /// Interface-typed members cannot be instantiated by Newtonsoft.Json on its own;
        /// GraphQlInterfaceJsonConverter must build the concrete object, and removing the attribute
        /// makes deserialization of this field fail.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIDepartment AssociatedPerson { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIDepartment AssociatedDepartment { get; set; }
        /// <summary>
        /// A plain collection holds only the child rows the query actually selected, and it stays
        /// null when the field is not requested.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IIWapiSession> WapiSessions { get; set; }
        /// <remarks>
        /// (Cost is 2) Returns a paged connection to the corresponding children of a hierarchy
        /// </remarks>
        WapiSessionPagedConnection WapiSessionsPg { get; set; }
        /// <remarks>
        /// (Cost is 1) Returns a cursored connection to the corresponding children of a hierarchy
        /// </remarks>
        WapiSessionCursoredConnection WapiSessionsCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IIUserAuthExternalId> UserAuthExternalIds { get; set; }
        /// <remarks>
        /// (Cost is 2) Returns a paged connection to the corresponding children of a hierarchy
        /// </remarks>
        UserAuthExternalIdPagedConnection UserAuthExternalIdsPg { get; set; }
        /// <remarks>
        /// (Cost is 1) Returns a cursored connection to the corresponding children of a hierarchy
        /// </remarks>
        UserAuthExternalIdCursoredConnection UserAuthExternalIdsCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IINewRecordCabinet> NewRecordCabinets { get; set; }
        /// <remarks>
        /// (Cost is 2) Returns a paged connection to the corresponding children of a hierarchy
        /// </remarks>
        NewRecordCabinetPagedConnection NewRecordCabinetsPg { get; set; }
        /// <remarks>
        /// (Cost is 1) Returns a cursored connection to the corresponding children of a hierarchy
        /// </remarks>
        NewRecordCabinetCursoredConnection NewRecordCabinetsCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IINtfyEvent> NtfyEvents { get; set; }
        /// <remarks>
        /// (Cost is 2) Returns a paged connection to the corresponding children of a hierarchy
        /// </remarks>
        NtfyEventPagedConnection NtfyEventsPg { get; set; }
        /// <remarks>
        /// (Cost is 1) Returns a cursored connection to the corresponding children of a hierarchy
        /// </remarks>
        NtfyEventCursoredConnection NtfyEventsCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IINtfyUserEmail> NtfyUserEmails { get; set; }
        /// <remarks>
        /// (Cost is 2) Returns a paged connection to the corresponding children of a hierarchy
        /// </remarks>
        NtfyUserEmailPagedConnection NtfyUserEmailsPg { get; set; }
        /// <remarks>
        /// (Cost is 1) Returns a cursored connection to the corresponding children of a hierarchy
        /// </remarks>
        NtfyUserEmailCursoredConnection NtfyUserEmailsCr { get; set; }
        /// <summary>
        /// RefSends, RefSendsIns and RefSendsUpd all hold the same element type but come from
        /// different relations, so their contents must not be merged or treated as one list.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IIRefSend> RefSends { get; set; }
        /// <remarks>
        /// (Cost is 2) Returns a paged connection to the corresponding children of a hierarchy
        /// </remarks>
        RefSendPagedConnection RefSendsPg { get; set; }
        /// <remarks>
        /// (Cost is 1) Returns a cursored connection to the corresponding children of a hierarchy
        /// </remarks>
        RefSendCursoredConnection RefSendsCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IIRefSend> RefSendsIns { get; set; }
        /// <remarks>
        /// (Cost is 2) Returns a paged connection to the corresponding children of a hierarchy
        /// </remarks>
        RefSendPagedConnection RefSendsInsPg { get; set; }
        /// <remarks>
        /// (Cost is 1) Returns a cursored connection to the corresponding children of a hierarchy
        /// </remarks>
        RefSendCursoredConnection RefSendsInsCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IIRefSend> RefSendsUpd { get; set; }
        /// <remarks>
        /// (Cost is 2) Returns a paged connection to the corresponding children of a hierarchy
        /// </remarks>
        RefSendPagedConnection RefSendsUpdPg { get; set; }
        /// <remarks>
        /// (Cost is 1) Returns a cursored connection to the corresponding children of a hierarchy
        /// </remarks>
        RefSendCursoredConnection RefSendsUpdCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IIUfolder> Ufolders { get; set; }
        /// <remarks>
        /// (Cost is 2) Returns a paged connection to the corresponding children of a hierarchy
        /// </remarks>
        UfolderPagedConnection UfoldersPg { get; set; }
        /// <remarks>
        /// (Cost is 1) Returns a cursored connection to the corresponding children of a hierarchy
        /// </remarks>
        UfolderCursoredConnection UfoldersCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IIUfolderAccess> UfolderAccesses { get; set; }
        /// <remarks>
        /// (Cost is 2) Returns a paged connection to the corresponding children of a hierarchy
        /// </remarks>
        UfolderAccessPagedConnection UfolderAccessesPg { get; set; }
        /// <remarks>
        /// (Cost is 1) Returns a cursored connection to the corresponding children of a hierarchy
        /// </remarks>
        UfolderAccessCursoredConnection UfolderAccessesCr { get; set; }
        /// <summary>
        /// UserInUserAudits and WhoInUserAudits share an element type; they differ only in which
        /// role this user plays in the audit row.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IIUserAudit> UserInUserAudits { get; set; }
        /// <remarks>
        /// (Cost is 2) Returns a paged connection to the corresponding children of a hierarchy
        /// </remarks>
        UserAuditPagedConnection UserInUserAuditsPg { get; set; }
        /// <remarks>
        /// (Cost is 1) Returns a cursored connection to the corresponding children of a hierarchy
        /// </remarks>
        UserAuditCursoredConnection UserInUserAuditsCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IIUserAudit> WhoInUserAudits { get; set; }
        /// <remarks>
        /// (Cost is 2) Returns a paged connection to the corresponding children of a hierarchy
        /// </remarks>
        UserAuditPagedConnection WhoInUserAuditsPg { get; set; }
        /// <remarks>
        /// (Cost is 1) Returns a cursored connection to the corresponding children of a hierarchy
        /// </remarks>
        UserAuditCursoredConnection WhoInUserAuditsCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IIUserCabinet> UserCabinets { get; set; }
        /// <remarks>
        /// (Cost is 2) Returns a paged connection to the corresponding children of a hierarchy
        /// </remarks>
        UserCabinetPagedConnection UserCabinetsPg { get; set; }
        /// <remarks>
        /// (Cost is 1) Returns a cursored connection to the corresponding children of a hierarchy
        /// </remarks>
        UserCabinetCursoredConnection UserCabinetsCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IIUserCertProfile> UserCertProfiles { get; set; }
        /// <remarks>
        /// (Cost is 2) Returns a paged connection to the corresponding children of a hierarchy
        /// </remarks>
        UserCertProfilePagedConnection UserCertProfilesPg { get; set; }
        /// <remarks>
        /// (Cost is 1) Returns a cursored connection to the corresponding children of a hierarchy
        /// </remarks>
        UserCertProfileCursoredConnection UserCertProfilesCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IIUserCertificate> UserCertificates { get; set; }
        /// <remarks>
        /// (Cost is 2) Returns a paged connection to the corresponding children of a hierarchy
        /// </remarks>
        UserCertificatePagedConnection UserCertificatesPg { get; set; }
        /// <remarks>
        /// (Cost is 1) Returns a cursored connection to the corresponding children of a hierarchy
        /// </remarks>
        UserCertificateCursoredConnection UserCertificatesCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IIUserDocgroupAccess> UserDocgroupAccesses { get; set; }
        /// <remarks>
        /// (Cost is 2) Returns a paged connection to the corresponding children of a hierarchy
        /// </remarks>
        UserDocgroupAccessPagedConnection UserDocgroupAccessesPg { get; set; }
        /// <remarks>
        /// (Cost is 1) Returns a cursored connection to the corresponding children of a hierarchy
        /// </remarks>
        UserDocgroupAccessCursoredConnection UserDocgroupAccessesCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IIUserEditOrgType> UserEditOrgTypes { get; set; }
        /// <remarks>
        /// (Cost is 2) Returns a paged connection to the corresponding children of a hierarchy
        /// </remarks>
        UserEditOrgTypePagedConnection UserEditOrgTypesPg { get; set; }
        /// <remarks>
        /// (Cost is 1) Returns a cursored connection to the corresponding children of a hierarchy
        /// </remarks>
        UserEditOrgTypeCursoredConnection UserEditOrgTypesCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IIUserHistory> UserHistories { get; set; }
        /// <remarks>
        /// (Cost is 2) Returns a paged connection to the corresponding children of a hierarchy
        /// </remarks>
        UserHistoryPagedConnection UserHistoriesPg { get; set; }
        /// <remarks>
        /// (Cost is 1) Returns a cursored connection to the corresponding children of a hierarchy
        /// </remarks>
        UserHistoryCursoredConnection UserHistoriesCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IIUserOrganiz> UserOrganizs { get; set; }
        /// <remarks>
        /// (Cost is 2) Returns a paged connection to the corresponding children of a hierarchy
        /// </remarks>
        UserOrganizPagedConnection UserOrganizsPg { get; set; }
        /// <remarks>
        /// (Cost is 1) Returns a cursored connection to the corresponding children of a hierarchy
        /// </remarks>
        UserOrganizCursoredConnection UserOrganizsCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IIUserRequest> UserRequests { get; set; }
        /// <remarks>
        /// (Cost is 2) Returns a paged connection to the corresponding children of a hierarchy
        /// </remarks>
        UserRequestPagedConnection UserRequestsPg { get; set; }
        /// <remarks>
        /// (Cost is 1) Returns a cursored connection to the corresponding children of a hierarchy
        /// </remarks>
        UserRequestCursoredConnection UserRequestsCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IIUserRightDocgroup> UserRightDocgroups { get; set; }
        /// <remarks>
        /// (Cost is 2) Returns a paged connection to the corresponding children of a hierarchy
        /// </remarks>
        UserRightDocgroupPagedConnection UserRightDocgroupsPg { get; set; }
        /// <remarks>
        /// (Cost is 1) Returns a cursored connection to the corresponding children of a hierarchy
        /// </remarks>
        UserRightDocgroupCursoredConnection UserRightDocgroupsCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IIUserTech> UserTeches { get; set; }
        /// <remarks>
        /// (Cost is 2) Returns a paged connection to the corresponding children of a hierarchy
        /// </remarks>
        UserTechPagedConnection UserTechesPg { get; set; }
        /// <remarks>
        /// (Cost is 1) Returns a cursored connection to the corresponding children of a hierarchy
        /// </remarks>
        UserTechCursoredConnection UserTechesCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IIUserView> UserViews { get; set; }
        /// <remarks>
        /// (Cost is 2) Returns a paged connection to the corresponding children of a hierarchy
        /// </remarks>
        UserViewPagedConnection UserViewsPg { get; set; }
        /// <remarks>
        /// (Cost is 1) Returns a cursored connection to the corresponding children of a hierarchy
        /// </remarks>
        UserViewCursoredConnection UserViewsCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IIUserCard> UserCards { get; set; }
        /// <remarks>
        /// (Cost is 2) Returns a paged connection to the corresponding children of a hierarchy
        /// </remarks>
        UserCardPagedConnection UserCardsPg { get; set; }
        /// <remarks>
        /// (Cost is 1) Returns a cursored connection to the corresponding children of a hierarchy
        /// </remarks>
        UserCardCursoredConnection UserCardsCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IIUserDep> UserDeps { get; set; }
        /// <remarks>
        /// (Cost is 2) Returns a paged connection to the corresponding children of a hierarchy
        /// </remarks>
        UserDepPagedConnection UserDepsPg { get; set; }
        /// <remarks>
        /// (Cost is 1) Returns a cursored connection to the corresponding children of a hierarchy
        /// </remarks>
        UserDepCursoredConnection UserDepsCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IIUserSecur> UserSecurs { get; set; }
        /// <remarks>
        /// (Cost is 2) Returns a paged connection to the corresponding children of a hierarchy
        /// </remarks>
        UserSecurPagedConnection UserSecursPg { get; set; }
        /// <remarks>
        /// (Cost is 1) Returns a cursored connection to the corresponding children of a hierarchy
        /// </remarks>
        UserSecurCursoredConnection UserSecursCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IIUserFilesecur> UserFilesecurs { get; set; }
        /// <remarks>
        /// (Cost is 2) Returns a paged connection to the corresponding children of a hierarchy
        /// </remarks>
        UserFilesecurPagedConnection UserFilesecursPg { get; set; }
        /// <remarks>
        /// (Cost is 1) Returns a cursored connection to the corresponding children of a hierarchy
        /// </remarks>
        UserFilesecurCursoredConnection UserFilesecursCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IIForumRead> ForumReads { get; set; }
        /// <remarks>
        /// (Cost is 2) Returns a paged connection to the corresponding children of a hierarchy
        /// </remarks>
        ForumReadPagedConnection ForumReadsPg { get; set; }
        /// <remarks>
        /// (Cost is 1) Returns a cursored connection to the corresponding children of a hierarchy
        /// </remarks>
        ForumReadCursoredConnection ForumReadsCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IIUserParms> UserParms { get; set; }
        /// <remarks>
        /// (Cost is 2) Returns a paged connection to the corresponding children of a hierarchy
        /// </remarks>
        UserParmsPagedConnection UserParmsPg { get; set; }
        /// <remarks>
        /// (Cost is 1) Returns a cursored connection to the corresponding children of a hierarchy
        /// </remarks>
        UserParmsCursoredConnection UserParmsCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IISttextControl> SttextControls { get; set; }
        /// <remarks>
        /// (Cost is 2) Returns a paged connection to the corresponding children of a hierarchy
        /// </remarks>
        SttextControlPagedConnection SttextControlsPg { get; set; }
        /// <remarks>
        /// (Cost is 1) Returns a cursored connection to the corresponding children of a hierarchy
        /// </remarks>
        SttextControlCursoredConnection SttextControlsCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IISttextList> SttextLists { get; set; }
        /// <remarks>
        /// (Cost is 2) Returns a paged connection to the corresponding children of a hierarchy
        /// </remarks>
        SttextListPagedConnection SttextListsPg { get; set; }
        /// <remarks>
        /// (Cost is 1) Returns a cursored connection to the corresponding children of a hierarchy
        /// </remarks>
        SttextListCursoredConnection SttextListsCr { get; set; }
        /// <summary>
        /// Locked, Ins, Upd and Edit RefFiles are four separate relations that share the RefFile
        /// type.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IIRefFile> LockedRefFiles { get; set; }
        /// <remarks>
        /// (Cost is 2) Returns a paged connection to the corresponding children of a hierarchy
        /// </remarks>
        RefFilePagedConnection LockedRefFilesPg { get; set; }
        /// <remarks>
        /// (Cost is 1) Returns a cursored connection to the corresponding children of a hierarchy
        /// </remarks>
        RefFileCursoredConnection LockedRefFilesCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IIRefFile> InsRefFiles { get; set; }
        /// <remarks>
        /// (Cost is 2) Returns a paged connection to the corresponding children of a hierarchy
        /// </remarks>
        RefFilePagedConnection InsRefFilesPg { get; set; }
        /// <remarks>
        /// (Cost is 1) Returns a cursored connection to the corresponding children of a hierarchy
        /// </remarks>
        RefFileCursoredConnection InsRefFilesCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IIRefFile> UpdRefFiles { get; set; }
        /// <remarks>
        /// (Cost is 2) Returns a paged connection to the corresponding children of a hierarchy
        /// </remarks>
        RefFilePagedConnection UpdRefFilesPg { get; set; }
        /// <remarks>
        /// (Cost is 1) Returns a cursored connection to the corresponding children of a hierarchy
        /// </remarks>
        RefFileCursoredConnection UpdRefFilesCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IIRefFile> EditRefFiles { get; set; }
        /// <remarks>
        /// (Cost is 2) Returns a paged connection to the corresponding children of a hierarchy
        /// </remarks>
        RefFilePagedConnection EditRefFilesPg { get; set; }
        /// <remarks>
        /// (Cost is 1) Returns a cursored connection to the corresponding children of a hierarchy
        /// </remarks>
        RefFileCursoredConnection EditRefFilesCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IIUserSrchGroup> UserSrchGroups { get; set; }
        /// <remarks>
        /// (Cost is 2) Returns a paged connection to the corresponding children of a hierarchy
        /// </remarks>
        UserSrchGroupPagedConnection UserSrchGroupsPg { get; set; }
        /// <remarks>
        /// (Cost is 1) Returns a cursored connection to the corresponding children of a hierarchy
        /// </remarks>
        UserSrchGroupCursoredConnection UserSrchGroupsCr { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IICheckin> Checkins { get; set; }
        /// <remarks>
        /// (Cost is 2) Returns a paged connection to the corresponding children of a hierarchy
        /// </remarks>
        CheckinPagedConnection CheckinsPg { get; set; }
        /// <remarks>
        /// (Cost is 1) Returns a cursored connection to the corresponding children of a hierarchy
        /// </remarks>
        CheckinCursoredConnection CheckinsCr { get; set; }
        /// <summary>
        /// The ACL object also goes through the converter because it is declared as an interface
        /// type.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIUserClAcl Acl { get; set; }

    }
}

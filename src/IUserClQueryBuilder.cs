/*
 * Builds the field selection for the IUserCl GraphQL type through chained calls on one builder
 * instance. Each schema field has a With method that adds it and an Except method that removes it
 * by name, both delegating to helpers inherited from GraphQlQueryBuilder and returning an
 * IUserClQueryBuilder so calls can be chained. Scalar fields go through WithScalarField. Relation
 * fields take a nested builder for the related type and go through WithObjectField; their
 * connection variants first collect the optional after, first, before, last, orderby and filter
 * arguments into a list. AllFieldMetadata names every field, and each name string has to stay
 * identical across the metadata entry, the With method and the Except method.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    
    /// <summary>
    /// Passes itself as the base's type argument. The methods below return the inherited helpers'
    /// results directly as IUserClQueryBuilder, so those helpers' return type is tied to this
    /// argument, and every With and Except call can be chained.
    /// </summary>
    public class IUserClQueryBuilder: GraphQlQueryBuilder<IUserClQueryBuilder>
    {
        /// <summary>
        /// Hands two nulls to the base constructor and then calls WithTypeName. Because the base
        /// constructor runs first, every new instance already carries the WithTypeName selection
        /// before the caller adds any field. No other constructor is declared, so every instance
        /// starts this way.
        /// </summary>
        public IUserClQueryBuilder() : base(null, null) => WithTypeName();
    
        /// <summary>
        /// Schema type name given to the base class. It is a plain string and nothing here checks
        /// it against the schema, so a mistyped or re-cased value would only show up when the query
        /// is used.
        /// </summary>
        protected override string TypeName => "IUserCl";
    
        /// <summary>
        /// Exposes the static array through the read-only list interface, which offers no way to
        /// add or replace entries. Every instance returns the same array and the same metadata
        /// objects.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Holds one entry per IUserCl field, in the same order as the With and Except pairs below.
        /// An entry with a QueryBuilderType names the builder class that the matching With method
        /// takes for its nested selection. Connection entries point at the PagedConnection or
        /// CursoredConnection builder of their own name. As a static field, the array is built once
        /// when the type is first used and is shared by every IUserClQueryBuilder. readonly only
        /// stops the field being reassigned; it does not freeze the entries.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata {Name = "isnLclassif", IsComplex = true}
        , new GraphQlFieldMetadata {Name = "securlevel", IsComplex = true}
        , new GraphQlFieldMetadata {Name = "dueDep"}
        , new GraphQlFieldMetadata {Name = "weight", IsComplex = true}
        , new GraphQlFieldMetadata {Name = "surnamePatron"}
        , new GraphQlFieldMetadata {Name = "protected", IsComplex = true}
        , new GraphQlFieldMetadata {Name = "deleted", IsComplex = true}
        , new GraphQlFieldMetadata {Name = "classifName"}
        , new GraphQlFieldMetadata {Name = "note"}
        , new GraphQlFieldMetadata {Name = "oracleId"}
        , new GraphQlFieldMetadata {Name = "admin", IsComplex = true}
        , new GraphQlFieldMetadata {Name = "usertype"}
        , new GraphQlFieldMetadata {Name = "avSystems"}
        , new GraphQlFieldMetadata {Name = "admSystems"}
        , new GraphQlFieldMetadata {Name = "deloRights"}
        , new GraphQlFieldMetadata {Name = "streamScanRights"}
        , new GraphQlFieldMetadata {Name = "archiveRigths"}
        , new GraphQlFieldMetadata {Name = "techRights"}
        , new GraphQlFieldMetadata {Name = "loginAttempts", IsComplex = true}
        , new GraphQlFieldMetadata {Name = "isPassword"}
        , new GraphQlFieldMetadata {Name = "isSecurAdm", IsComplex = true}
        , new GraphQlFieldMetadata {Name = "passwordDate", IsComplex = true}
        , new GraphQlFieldMetadata {Name = "techDueDep"}
        , new GraphQlFieldMetadata {Name = "note2"}
        , new GraphQlFieldMetadata {Name = "associatedPerson", IsComplex = true, QueryBuilderType = typeof(IDepartmentQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "associatedDepartment", IsComplex = true, QueryBuilderType = typeof(IDepartmentQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "wapiSessions", IsComplex = true, QueryBuilderType = typeof(IWapiSessionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "wapiSessionsPg", IsComplex = true, QueryBuilderType = typeof(WapiSessionPagedConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "wapiSessionsCr", IsComplex = true, QueryBuilderType = typeof(WapiSessionCursoredConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "userAuthExternalIds", IsComplex = true, QueryBuilderType = typeof(IUserAuthExternalIdQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "userAuthExternalIdsPg", IsComplex = true, QueryBuilderType = typeof(UserAuthExternalIdPagedConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "userAuthExternalIdsCr", IsComplex = true, QueryBuilderType = typeof(UserAuthExternalIdCursoredConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "newRecordCabinets", IsComplex = true, QueryBuilderType = typeof(INewRecordCabinetQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "newRecordCabinetsPg", IsComplex = true, QueryBuilderType = typeof(NewRecordCabinetPagedConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "newRecordCabinetsCr", IsComplex = true, QueryBuilderType = typeof(NewRecordCabinetCursoredConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "ntfyEvents", IsComplex = true, QueryBuilderType = typeof(INtfyEventQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "ntfyEventsPg", IsComplex = true, QueryBuilderType = typeof(NtfyEventPagedConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "ntfyEventsCr", IsComplex = true, QueryBuilderType = typeof(NtfyEventCursoredConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "ntfyUserEmails", IsComplex = true, QueryBuilderType = typeof(INtfyUserEmailQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "ntfyUserEmailsPg", IsComplex = true, QueryBuilderType = typeof(NtfyUserEmailPagedConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "ntfyUserEmailsCr", IsComplex = true, QueryBuilderType = typeof(NtfyUserEmailCursoredConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "refSends", IsComplex = true, QueryBuilderType = typeof(IRefSendQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "refSendsPg", IsComplex = true, QueryBuilderType = typeof(RefSendPagedConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "refSendsCr", IsComplex = true, QueryBuilderType = typeof(RefSendCursoredConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "refSendsIns", IsComplex = true, QueryBuilderType = typeof(IRefSendQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "refSendsInsPg", IsComplex = true, QueryBuilderType = typeof(RefSendPagedConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "refSendsInsCr", IsComplex = true, QueryBuilderType = typeof(RefSendCursoredConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "refSendsUpd", IsComplex = true, QueryBuilderType = typeof(IRefSendQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "refSendsUpdPg", IsComplex = true, QueryBuilderType = typeof(RefSendPagedConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "refSendsUpdCr", IsComplex = true, QueryBuilderType = typeof(RefSendCursoredConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "ufolders", IsComplex = true, QueryBuilderType = typeof(IUfolderQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "ufoldersPg", IsComplex = true, QueryBuilderType = typeof(UfolderPagedConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "ufoldersCr", IsComplex = true, QueryBuilderType = typeof(UfolderCursoredConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "ufolderAccesses", IsComplex = true, QueryBuilderType = typeof(IUfolderAccessQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "ufolderAccessesPg", IsComplex = true, QueryBuilderType = typeof(UfolderAccessPagedConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "ufolderAccessesCr", IsComplex = true, QueryBuilderType = typeof(UfolderAccessCursoredConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "userInUserAudits", IsComplex = true, QueryBuilderType = typeof(IUserAuditQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "userInUserAuditsPg", IsComplex = true, QueryBuilderType = typeof(UserAuditPagedConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "userInUserAuditsCr", IsComplex = true, QueryBuilderType = typeof(UserAuditCursoredConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "whoInUserAudits", IsComplex = true, QueryBuilderType = typeof(IUserAuditQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "whoInUserAuditsPg", IsComplex = true, QueryBuilderType = typeof(UserAuditPagedConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "whoInUserAuditsCr", IsComplex = true, QueryBuilderType = typeof(UserAuditCursoredConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "userCabinets", IsComplex = true, QueryBuilderType = typeof(IUserCabinetQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "userCabinetsPg", IsComplex = true, QueryBuilderType = typeof(UserCabinetPagedConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "userCabinetsCr", IsComplex = true, QueryBuilderType = typeof(UserCabinetCursoredConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "userCertProfiles", IsComplex = true, QueryBuilderType = typeof(IUserCertProfileQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "userCertProfilesPg", IsComplex = true, QueryBuilderType = typeof(UserCertProfilePagedConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "userCertProfilesCr", IsComplex = true, QueryBuilderType = typeof(UserCertProfileCursoredConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "userCertificates", IsComplex = true, QueryBuilderType = typeof(IUserCertificateQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "userCertificatesPg", IsComplex = true, QueryBuilderType = typeof(UserCertificatePagedConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "userCertificatesCr", IsComplex = true, QueryBuilderType = typeof(UserCertificateCursoredConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "userDocgroupAccesses", IsComplex = true, QueryBuilderType = typeof(IUserDocgroupAccessQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "userDocgroupAccessesPg", IsComplex = true, QueryBuilderType = typeof(UserDocgroupAccessPagedConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "userDocgroupAccessesCr", IsComplex = true, QueryBuilderType = typeof(UserDocgroupAccessCursoredConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "userEditOrgTypes", IsComplex = true, QueryBuilderType = typeof(IUserEditOrgTypeQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "userEditOrgTypesPg", IsComplex = true, QueryBuilderType = typeof(UserEditOrgTypePagedConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "userEditOrgTypesCr", IsComplex = true, QueryBuilderType = typeof(UserEditOrgTypeCursoredConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "userHistories", IsComplex = true, QueryBuilderType = typeof(IUserHistoryQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "userHistoriesPg", IsComplex = true, QueryBuilderType = typeof(UserHistoryPagedConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "userHistoriesCr", IsComplex = true, QueryBuilderType = typeof(UserHistoryCursoredConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "userOrganizs", IsComplex = true, QueryBuilderType = typeof(IUserOrganizQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "userOrganizsPg", IsComplex = true, QueryBuilderType = typeof(UserOrganizPagedConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "userOrganizsCr", IsComplex = true, QueryBuilderType = typeof(UserOrganizCursoredConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "userRequests", IsComplex = true, QueryBuilderType = typeof(IUserRequestQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "userRequestsPg", IsComplex = true, QueryBuilderType = typeof(UserRequestPagedConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "userRequestsCr", IsComplex = true, QueryBuilderType = typeof(UserRequestCursoredConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "userRightDocgroups", IsComplex = true, QueryBuilderType = typeof(IUserRightDocgroupQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "userRightDocgroupsPg", IsComplex = true, QueryBuilderType = typeof(UserRightDocgroupPagedConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "userRightDocgroupsCr", IsComplex = true, QueryBuilderType = typeof(UserRightDocgroupCursoredConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "userTeches", IsComplex = true, QueryBuilderType = typeof(IUserTechQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "userTechesPg", IsComplex = true, QueryBuilderType = typeof(UserTechPagedConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "userTechesCr", IsComplex = true, QueryBuilderType = typeof(UserTechCursoredConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "userViews", IsComplex = true, QueryBuilderType = typeof(IUserViewQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "userViewsPg", IsComplex = true, QueryBuilderType = typeof(UserViewPagedConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "userViewsCr", IsComplex = true, QueryBuilderType = typeof(UserViewCursoredConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "userCards", IsComplex = true, QueryBuilderType = typeof(IUserCardQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "userCardsPg", IsComplex = true, QueryBuilderType = typeof(UserCardPagedConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "userCardsCr", IsComplex = true, QueryBuilderType = typeof(UserCardCursoredConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "userDeps", IsComplex = true, QueryBuilderType = typeof(IUserDepQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "userDepsPg", IsComplex = true, QueryBuilderType = typeof(UserDepPagedConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "userDepsCr", IsComplex = true, QueryBuilderType = typeof(UserDepCursoredConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "userSecurs", IsComplex = true, QueryBuilderType = typeof(IUserSecurQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "userSecursPg", IsComplex = true, QueryBuilderType = typeof(UserSecurPagedConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "userSecursCr", IsComplex = true, QueryBuilderType = typeof(UserSecurCursoredConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "userFilesecurs", IsComplex = true, QueryBuilderType = typeof(IUserFilesecurQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "userFilesecursPg", IsComplex = true, QueryBuilderType = typeof(UserFilesecurPagedConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "userFilesecursCr", IsComplex = true, QueryBuilderType = typeof(UserFilesecurCursoredConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "forumReads", IsComplex = true, QueryBuilderType = typeof(IForumReadQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "forumReadsPg", IsComplex = true, QueryBuilderType = typeof(ForumReadPagedConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "forumReadsCr", IsComplex = true, QueryBuilderType = typeof(ForumReadCursoredConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "userParms", IsComplex = true, QueryBuilderType = typeof(IUserParmsQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "userParmsPg", IsComplex = true, QueryBuilderType = typeof(UserParmsPagedConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "userParmsCr", IsComplex = true, QueryBuilderType = typeof(UserParmsCursoredConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "sttextControls", IsComplex = true, QueryBuilderType = typeof(ISttextControlQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "sttextControlsPg", IsComplex = true, QueryBuilderType = typeof(SttextControlPagedConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "sttextControlsCr", IsComplex = true, QueryBuilderType = typeof(SttextControlCursoredConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "sttextLists", IsComplex = true, QueryBuilderType = typeof(ISttextListQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "sttextListsPg", IsComplex = true, QueryBuilderType = typeof(SttextListPagedConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "sttextListsCr", IsComplex = true, QueryBuilderType = typeof(SttextListCursoredConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "lockedRefFiles", IsComplex = true, QueryBuilderType = typeof(IRefFileQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "lockedRefFilesPg", IsComplex = true, QueryBuilderType = typeof(RefFilePagedConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "lockedRefFilesCr", IsComplex = true, QueryBuilderType = typeof(RefFileCursoredConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "insRefFiles", IsComplex = true, QueryBuilderType = typeof(IRefFileQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "insRefFilesPg", IsComplex = true, QueryBuilderType = typeof(RefFilePagedConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "insRefFilesCr", IsComplex = true, QueryBuilderType = typeof(RefFileCursoredConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "updRefFiles", IsComplex = true, QueryBuilderType = typeof(IRefFileQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "updRefFilesPg", IsComplex = true, QueryBuilderType = typeof(RefFilePagedConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "updRefFilesCr", IsComplex = true, QueryBuilderType = typeof(RefFileCursoredConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "editRefFiles", IsComplex = true, QueryBuilderType = typeof(IRefFileQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "editRefFilesPg", IsComplex = true, QueryBuilderType = typeof(RefFilePagedConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "editRefFilesCr", IsComplex = true, QueryBuilderType = typeof(RefFileCursoredConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "userSrchGroups", IsComplex = true, QueryBuilderType = typeof(IUserSrchGroupQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "userSrchGroupsPg", IsComplex = true, QueryBuilderType = typeof(UserSrchGroupPagedConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "userSrchGroupsCr", IsComplex = true, QueryBuilderType = typeof(UserSrchGroupCursoredConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "checkins", IsComplex = true, QueryBuilderType = typeof(ICheckinQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "checkinsPg", IsComplex = true, QueryBuilderType = typeof(CheckinPagedConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "checkinsCr", IsComplex = true, QueryBuilderType = typeof(CheckinCursoredConnectionQueryBuilder)}
        , new GraphQlFieldMetadata {Name = "acl", IsComplex = true, QueryBuilderType = typeof(IUserClAclQueryBuilder)}
        };

        /// <summary>
        /// Adds isnLclassif as a plain scalar selection through WithScalarField, with no nested
        /// builder. alias is passed through as given, with a default of null. include and skip
        /// always travel as a two-slot array, include first, with null in any slot the caller left
        /// at default.
        /// </summary>
        public IUserClQueryBuilder WithIsnLclassif(string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithScalarField("isnLclassif", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes isnLclassif through ExceptField using the same name string the With method adds.
        /// Renaming the field means changing that string here, in WithIsnLclassif and in the
        /// metadata entry together.
        /// </summary>
        public IUserClQueryBuilder ExceptIsnLclassif() => ExceptField("isnLclassif");

        /// <summary>
        /// Scalar selection for securlevel, built the same way. A call with only an alias still
        /// hands WithScalarField a directive array holding two nulls.
        /// </summary>
        public IUserClQueryBuilder WithSecurlevel(string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithScalarField("securlevel", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Takes no arguments because ExceptField needs only the field name. The result is
        /// returned, so a removal can sit in the same call chain as With calls.
        /// </summary>
        public IUserClQueryBuilder ExceptSecurlevel() => ExceptField("securlevel");

        /// <summary>
        /// Adds dueDep as a scalar. include and skip may both be given, and both land in the
        /// directive array in that order.
        /// </summary>
        public IUserClQueryBuilder WithDueDep(string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithScalarField("dueDep", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes dueDep by name. The string must equal the one WithDueDep passes, or the removal
        /// targets a different field.
        /// </summary>
        public IUserClQueryBuilder ExceptDueDep() => ExceptField("dueDep");

        /// <summary>
        /// Adds weight as a scalar selection, optionally under an alias. The alias is not checked
        /// here, so any string the caller gives is forwarded as is.
        /// </summary>
        public IUserClQueryBuilder WithWeight(string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithScalarField("weight", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Drops weight using the same literal as WithWeight and the metadata entry.
        /// </summary>
        public IUserClQueryBuilder ExceptWeight() => ExceptField("weight");

        /// <summary>
        /// Adds surnamePatron through WithScalarField. An alias changes only the response key
        /// requested, not the field name string passed first.
        /// </summary>
        public IUserClQueryBuilder WithSurnamePatron(string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithScalarField("surnamePatron", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Name-based removal of surnamePatron; it needs no alias even if one was used when the
        /// field was added.
        /// </summary>
        public IUserClQueryBuilder ExceptSurnamePatron() => ExceptField("surnamePatron");

        /// <summary>
        /// Adds the field whose schema name is protected. The string is passed verbatim; the C#
        /// keyword clash only affects the method name, not the GraphQL name.
        /// </summary>
        public IUserClQueryBuilder WithProtected(string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithScalarField("protected", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes protected by the same verbatim string WithProtected uses.
        /// </summary>
        public IUserClQueryBuilder ExceptProtected() => ExceptField("protected");

        /// <summary>
        /// Scalar selection for deleted, with the usual alias and include/skip pair.
        /// </summary>
        public IUserClQueryBuilder WithDeleted(string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithScalarField("deleted", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes deleted; the literal must stay in step with WithDeleted and AllFieldMetadata.
        /// </summary>
        public IUserClQueryBuilder ExceptDeleted() => ExceptField("deleted");

        /// <summary>
        /// Adds classifName; with no arguments at all it passes a null alias and a directive array
        /// of two nulls.
        /// </summary>
        public IUserClQueryBuilder WithClassifName(string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithScalarField("classifName", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes classifName by name through ExceptField.
        /// </summary>
        public IUserClQueryBuilder ExceptClassifName() => ExceptField("classifName");

        /// <summary>
        /// Adds note as a scalar. It is distinct from note2, which has its own pair of methods and
        /// its own name string.
        /// </summary>
        public IUserClQueryBuilder WithNote(string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithScalarField("note", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes note only; note2 is unaffected because ExceptField receives the exact string.
        /// </summary>
        public IUserClQueryBuilder ExceptNote() => ExceptField("note");

        /// <summary>
        /// Adds this field through WithScalarField under its schema name, optionally aliased.
        /// </summary>
        public IUserClQueryBuilder WithOracleId(string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithScalarField("oracleId", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removal counterpart; its name literal matches the With method above.
        /// </summary>
        public IUserClQueryBuilder ExceptOracleId() => ExceptField("oracleId");

        /// <summary>
        /// Adds admin as a scalar selection with optional alias and directives.
        /// </summary>
        public IUserClQueryBuilder WithAdmin(string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithScalarField("admin", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes admin by the same name string WithAdmin passes.
        /// </summary>
        public IUserClQueryBuilder ExceptAdmin() => ExceptField("admin");

        /// <summary>
        /// Adds usertype; the all-lowercase spelling is the schema name and must be kept exactly.
        /// </summary>
        public IUserClQueryBuilder WithUsertype(string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithScalarField("usertype", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes usertype; a change in case on either side would make the two strings differ.
        /// </summary>
        public IUserClQueryBuilder ExceptUsertype() => ExceptField("usertype");

        /// <summary>
        /// Adds avSystems as a scalar through the shared helper.
        /// </summary>
        public IUserClQueryBuilder WithAvSystems(string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithScalarField("avSystems", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes avSystems by name.
        /// </summary>
        public IUserClQueryBuilder ExceptAvSystems() => ExceptField("avSystems");

        /// <summary>
        /// Adds admSystems; it follows the same alias and two-slot directive pattern as every
        /// scalar here.
        /// </summary>
        public IUserClQueryBuilder WithAdmSystems(string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithScalarField("admSystems", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes admSystems through ExceptField.
        /// </summary>
        public IUserClQueryBuilder ExceptAdmSystems() => ExceptField("admSystems");

        /// <summary>
        /// Adds deloRights as a scalar selection.
        /// </summary>
        public IUserClQueryBuilder WithDeloRights(string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithScalarField("deloRights", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes deloRights; the literal must equal the one WithDeloRights uses.
        /// </summary>
        public IUserClQueryBuilder ExceptDeloRights() => ExceptField("deloRights");

        /// <summary>
        /// Adds streamScanRights with an optional alias and include/skip pair.
        /// </summary>
        public IUserClQueryBuilder WithStreamScanRights(string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithScalarField("streamScanRights", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes streamScanRights by its schema name.
        /// </summary>
        public IUserClQueryBuilder ExceptStreamScanRights() => ExceptField("streamScanRights");

        /// <summary>
        /// Adds archiveRigths. The spelling is the schema's, and the method name, the string and
        /// the metadata entry all use it, so correcting one alone would break the match.
        /// </summary>
        public IUserClQueryBuilder WithArchiveRigths(string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithScalarField("archiveRigths", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes archiveRigths using that same spelling.
        /// </summary>
        public IUserClQueryBuilder ExceptArchiveRigths() => ExceptField("archiveRigths");

        /// <summary>
        /// Adds techRights as a scalar.
        /// </summary>
        public IUserClQueryBuilder WithTechRights(string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithScalarField("techRights", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes techRights by name.
        /// </summary>
        public IUserClQueryBuilder ExceptTechRights() => ExceptField("techRights");

        /// <summary>
        /// Adds loginAttempts through WithScalarField, optionally aliased.
        /// </summary>
        public IUserClQueryBuilder WithLoginAttempts(string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithScalarField("loginAttempts", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes loginAttempts; it takes no parameters, as every Except method here does.
        /// </summary>
        public IUserClQueryBuilder ExceptLoginAttempts() => ExceptField("loginAttempts");

        /// <summary>
        /// Adds isPassword as a scalar selection.
        /// </summary>
        public IUserClQueryBuilder WithIsPassword(string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithScalarField("isPassword", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes isPassword by the same literal.
        /// </summary>
        public IUserClQueryBuilder ExceptIsPassword() => ExceptField("isPassword");

        /// <summary>
        /// Adds isSecurAdm through the scalar helper with the usual directive pair.
        /// </summary>
        public IUserClQueryBuilder WithIsSecurAdm(string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithScalarField("isSecurAdm", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes isSecurAdm through ExceptField.
        /// </summary>
        public IUserClQueryBuilder ExceptIsSecurAdm() => ExceptField("isSecurAdm");

        /// <summary>
        /// Adds passwordDate as a scalar. Its value format is decided outside this builder; here it
        /// is only named.
        /// </summary>
        public IUserClQueryBuilder WithPasswordDate(string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithScalarField("passwordDate", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes passwordDate by name.
        /// </summary>
        public IUserClQueryBuilder ExceptPasswordDate() => ExceptField("passwordDate");

        /// <summary>
        /// Adds techDueDep; it is separate from dueDep and has its own string.
        /// </summary>
        public IUserClQueryBuilder WithTechDueDep(string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithScalarField("techDueDep", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes techDueDep only; dueDep keeps whatever state it had.
        /// </summary>
        public IUserClQueryBuilder ExceptTechDueDep() => ExceptField("techDueDep");

        /// <summary>
        /// Adds note2 as a scalar, the last plain field before the relation fields.
        /// </summary>
        public IUserClQueryBuilder WithNote2(string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithScalarField("note2", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes note2 by its exact name.
        /// </summary>
        public IUserClQueryBuilder ExceptNote2() => ExceptField("note2");

        /// <summary>
        /// Adds associatedPerson as an object field whose sub-selection comes from the given
        /// IDepartmentQueryBuilder, the same type its metadata entry names. No field arguments are
        /// collected, so WithObjectField gets only the name, alias, builder and directives.
        /// </summary>
        public IUserClQueryBuilder WithAssociatedPerson(IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithObjectField("associatedPerson", alias, iDepartmentQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes associatedPerson by name; the nested builder is not needed for removal.
        /// </summary>
        public IUserClQueryBuilder ExceptAssociatedPerson() => ExceptField("associatedPerson");

        /// <summary>
        /// Adds associatedDepartment with an IDepartmentQueryBuilder sub-selection. It shares the
        /// builder type with associatedPerson, but the two fields are kept apart by their name
        /// strings alone.
        /// </summary>
        public IUserClQueryBuilder WithAssociatedDepartment(IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithObjectField("associatedDepartment", alias, iDepartmentQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes associatedDepartment through ExceptField.
        /// </summary>
        public IUserClQueryBuilder ExceptAssociatedDepartment() => ExceptField("associatedDepartment");

        /// <summary>
        /// Selects wapiSessions through the nested IWapiSessionQueryBuilder. Unlike the Pg and Cr
        /// variants, it passes no argument list, so no paging, ordering or filter can be set
        /// through it.
        /// </summary>
        public IUserClQueryBuilder WithWapiSessions(IWapiSessionQueryBuilder iWapiSessionQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithObjectField("wapiSessions", alias, iWapiSessionQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes wapiSessions only; wapiSessionsPg and wapiSessionsCr are separate fields with
        /// their own Except methods.
        /// </summary>
        public IUserClQueryBuilder ExceptWapiSessions() => ExceptField("wapiSessions");

        /// <summary>
        /// Adds the wapiSessionsPg connection, whose items are selected by the
        /// WapiSessionPagedConnectionQueryBuilder passed first. The six QueryBuilderParameter
        /// arguments are all optional, and only those supplied become field arguments. orderby
        /// takes a sequence of WapiSessionOrderItemInput and filter takes a
        /// WapiSessionQueryFilterInput. For example, with first and filter supplied and the rest
        /// left at default, the list ends up holding two entries, first then filter.
        /// </summary>
        public IUserClQueryBuilder WithWapiSessionsPg(WapiSessionPagedConnectionQueryBuilder wapiSessionPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<WapiSessionOrderItemInput>> orderby = default, QueryBuilderParameter<WapiSessionQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // A fresh list on each call, so arguments from one call never carry into another. If
            // every parameter is left at default, the list stays empty and is still passed on.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            // Each parameter is checked on its own and appended in a fixed order: after, first,
            // before, last, orderby, filter. That order holds regardless of the order in which the
            // caller named them.
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            // first is added independently of after. Nothing here rejects combinations such as
            // first together with last; both would be appended.
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            // before is added only when supplied, so an omitted cursor never appears as an
            // argument.
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            // last follows before in the list. With only before and last supplied, the list is
            // [before, last].
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            // The entry wraps the QueryBuilderParameter itself, so the whole orderby sequence
            // becomes one argument value.
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            // filter is appended last when present, making it the final entry whatever else was
            // given.
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Hands the field name, alias, nested builder, include/skip pair and collected
            // arguments to WithObjectField. The name string must match ExceptWapiSessionsPg and
            // the metadata entry.
            return WithObjectField("wapiSessionsPg", alias, wapiSessionPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes wapiSessionsPg, including any arguments it carried, by naming only the field.
        /// </summary>
        public IUserClQueryBuilder ExceptWapiSessionsPg() => ExceptField("wapiSessionsPg");

        /// <summary>
        /// Handles arguments the same way as WithWapiSessionsPg, but selects wapiSessionsCr and
        /// takes a WapiSessionCursoredConnectionQueryBuilder. The order item and filter input types
        /// are the same in both variants.
        /// </summary>
        public IUserClQueryBuilder WithWapiSessionsCr(WapiSessionCursoredConnectionQueryBuilder wapiSessionCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<WapiSessionOrderItemInput>> orderby = default, QueryBuilderParameter<WapiSessionQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Starts empty; with after and first supplied, it ends as [after, first].
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            // An omitted after means no cursor argument is sent for this field.
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            // before sits third in the fixed order, after any first entry.
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Passes the collected list even when it is empty. The name must match
            // ExceptWapiSessionsCr.
            return WithObjectField("wapiSessionsCr", alias, wapiSessionCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes wapiSessionsCr by its name string.
        /// </summary>
        public IUserClQueryBuilder ExceptWapiSessionsCr() => ExceptField("wapiSessionsCr");

        /// <summary>
        /// Selects userAuthExternalIds through an IUserAuthExternalIdQueryBuilder with no field
        /// arguments.
        /// </summary>
        public IUserClQueryBuilder WithUserAuthExternalIds(IUserAuthExternalIdQueryBuilder iUserAuthExternalIdQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithObjectField("userAuthExternalIds", alias, iUserAuthExternalIdQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes userAuthExternalIds; the Pg and Cr variants stay as they are.
        /// </summary>
        public IUserClQueryBuilder ExceptUserAuthExternalIds() => ExceptField("userAuthExternalIds");

        /// <summary>
        /// Adds userAuthExternalIdsPg under a UserAuthExternalIdPagedConnectionQueryBuilder. Apart
        /// from the field name and the UserAuthExternalId input types for orderby and filter,
        /// argument collection matches the wapiSessions connection methods.
        /// </summary>
        public IUserClQueryBuilder WithUserAuthExternalIdsPg(UserAuthExternalIdPagedConnectionQueryBuilder userAuthExternalIdPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<UserAuthExternalIdOrderItemInput>> orderby = default, QueryBuilderParameter<UserAuthExternalIdQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Empty unless at least one of the six parameters is supplied; an empty list is still
            // handed to WithObjectField.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            // With after and first supplied, the list becomes [after, first], in the order the
            // checks run.
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Passes the list with the nested builder. The field name must match
            // ExceptUserAuthExternalIdsPg and the metadata entry.
            return WithObjectField("userAuthExternalIdsPg", alias, userAuthExternalIdPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes userAuthExternalIdsPg by name only.
        /// </summary>
        public IUserClQueryBuilder ExceptUserAuthExternalIdsPg() => ExceptField("userAuthExternalIdsPg");

        /// <summary>
        /// Cursored variant for userAuthExternalIds, taking a
        /// UserAuthExternalIdCursoredConnectionQueryBuilder and the same optional six arguments.
        /// </summary>
        public IUserClQueryBuilder WithUserAuthExternalIdsCr(UserAuthExternalIdCursoredConnectionQueryBuilder userAuthExternalIdCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<UserAuthExternalIdOrderItemInput>> orderby = default, QueryBuilderParameter<UserAuthExternalIdQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // A new list per call; nothing from an earlier WithUserAuthExternalIdsPg call is
            // reused.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            // orderby, when given, comes after any paging entries and before filter.
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Forwards everything to WithObjectField under the name userAuthExternalIdsCr.
            return WithObjectField("userAuthExternalIdsCr", alias, userAuthExternalIdCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes userAuthExternalIdsCr through ExceptField.
        /// </summary>
        public IUserClQueryBuilder ExceptUserAuthExternalIdsCr() => ExceptField("userAuthExternalIdsCr");

        /// <summary>
        /// Selects newRecordCabinets through an INewRecordCabinetQueryBuilder. No argument list is
        /// passed.
        /// </summary>
        public IUserClQueryBuilder WithNewRecordCabinets(INewRecordCabinetQueryBuilder iNewRecordCabinetQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithObjectField("newRecordCabinets", alias, iNewRecordCabinetQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes newRecordCabinets by name.
        /// </summary>
        public IUserClQueryBuilder ExceptNewRecordCabinets() => ExceptField("newRecordCabinets");

        /// <summary>
        /// Adds newRecordCabinetsPg using a NewRecordCabinetPagedConnectionQueryBuilder. orderby
        /// and filter use the NewRecordCabinet input types, and each of the six arguments is added
        /// only when supplied.
        /// </summary>
        public IUserClQueryBuilder WithNewRecordCabinetsPg(NewRecordCabinetPagedConnectionQueryBuilder newRecordCabinetPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<NewRecordCabinetOrderItemInput>> orderby = default, QueryBuilderParameter<NewRecordCabinetQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Collects the supplied arguments. For a call with only filter, it ends as a
            // single-entry list.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            // first is independent of every other check and lands second whenever after is also
            // present.
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            // orderby keeps its place fifth, after any of the paging parameters.
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Calls WithObjectField with the collected list under newRecordCabinetsPg.
            return WithObjectField("newRecordCabinetsPg", alias, newRecordCabinetPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes newRecordCabinetsPg by name.
        /// </summary>
        public IUserClQueryBuilder ExceptNewRecordCabinetsPg() => ExceptField("newRecordCabinetsPg");

        /// <summary>
        /// Cursored variant for newRecordCabinets, with the same optional arguments and a
        /// NewRecordCabinetCursoredConnectionQueryBuilder for the item selection.
        /// </summary>
        public IUserClQueryBuilder WithNewRecordCabinetsCr(NewRecordCabinetCursoredConnectionQueryBuilder newRecordCabinetCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<NewRecordCabinetOrderItemInput>> orderby = default, QueryBuilderParameter<NewRecordCabinetQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Starts empty for each call and grows only for non-null parameters.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            // last is appended only when supplied; with last alone the list is [last].
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Uses the name newRecordCabinetsCr, which must match its Except method and metadata
            // entry.
            return WithObjectField("newRecordCabinetsCr", alias, newRecordCabinetCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes newRecordCabinetsCr through ExceptField.
        /// </summary>
        public IUserClQueryBuilder ExceptNewRecordCabinetsCr() => ExceptField("newRecordCabinetsCr");

        /// <summary>
        /// Selects ntfyEvents through an INtfyEventQueryBuilder without arguments.
        /// </summary>
        public IUserClQueryBuilder WithNtfyEvents(INtfyEventQueryBuilder iNtfyEventQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithObjectField("ntfyEvents", alias, iNtfyEventQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes ntfyEvents by name.
        /// </summary>
        public IUserClQueryBuilder ExceptNtfyEvents() => ExceptField("ntfyEvents");

        /// <summary>
        /// Adds ntfyEventsPg with a NtfyEventPagedConnectionQueryBuilder. orderby takes
        /// NtfyEventOrderItemInput items and filter a NtfyEventQueryFilterInput, both optional like
        /// the paging arguments.
        /// </summary>
        public IUserClQueryBuilder WithNtfyEventsPg(NtfyEventPagedConnectionQueryBuilder ntfyEventPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<NtfyEventOrderItemInput>> orderby = default, QueryBuilderParameter<NtfyEventQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // The argument list for this call only; it stays empty when every parameter is left at
            // default.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            // A null after is skipped, so the first entry is whichever supplied parameter comes
            // earliest in the fixed order.
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            // filter goes last; with orderby and filter both supplied, the list is [orderby,
            // filter].
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Hands the list to WithObjectField under ntfyEventsPg.
            return WithObjectField("ntfyEventsPg", alias, ntfyEventPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes ntfyEventsPg by name.
        /// </summary>
        public IUserClQueryBuilder ExceptNtfyEventsPg() => ExceptField("ntfyEventsPg");

        /// <summary>
        /// Cursored variant of the ntfyEvents connection, taking a
        /// NtfyEventCursoredConnectionQueryBuilder and the same six optional arguments.
        /// </summary>
        public IUserClQueryBuilder WithNtfyEventsCr(NtfyEventCursoredConnectionQueryBuilder ntfyEventCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<NtfyEventOrderItemInput>> orderby = default, QueryBuilderParameter<NtfyEventQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // A fresh list per call.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            // before is added only when given; it is never filled in from after.
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Passes the collected list, possibly empty, under ntfyEventsCr.
            return WithObjectField("ntfyEventsCr", alias, ntfyEventCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes ntfyEventsCr through ExceptField.
        /// </summary>
        public IUserClQueryBuilder ExceptNtfyEventsCr() => ExceptField("ntfyEventsCr");

        /// <summary>
        /// Selects ntfyUserEmails through an INtfyUserEmailQueryBuilder with no arguments.
        /// </summary>
        public IUserClQueryBuilder WithNtfyUserEmails(INtfyUserEmailQueryBuilder iNtfyUserEmailQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithObjectField("ntfyUserEmails", alias, iNtfyUserEmailQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes ntfyUserEmails by name.
        /// </summary>
        public IUserClQueryBuilder ExceptNtfyUserEmails() => ExceptField("ntfyUserEmails");

        /// <summary>
        /// Adds ntfyUserEmailsPg with a NtfyUserEmailPagedConnectionQueryBuilder and optional
        /// paging, ordering and filter arguments of the NtfyUserEmail input types.
        /// </summary>
        public IUserClQueryBuilder WithNtfyUserEmailsPg(NtfyUserEmailPagedConnectionQueryBuilder ntfyUserEmailPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<NtfyUserEmailOrderItemInput>> orderby = default, QueryBuilderParameter<NtfyUserEmailQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Collects only the supplied arguments; for first alone the list is [first].
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            // orderby is stored as one argument holding the whole sequence.
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Forwards the field to WithObjectField under ntfyUserEmailsPg.
            return WithObjectField("ntfyUserEmailsPg", alias, ntfyUserEmailPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes ntfyUserEmailsPg by name.
        /// </summary>
        public IUserClQueryBuilder ExceptNtfyUserEmailsPg() => ExceptField("ntfyUserEmailsPg");

        /// <summary>
        /// Cursored variant for ntfyUserEmails, using a
        /// NtfyUserEmailCursoredConnectionQueryBuilder.
        /// </summary>
        public IUserClQueryBuilder WithNtfyUserEmailsCr(NtfyUserEmailCursoredConnectionQueryBuilder ntfyUserEmailCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<NtfyUserEmailOrderItemInput>> orderby = default, QueryBuilderParameter<NtfyUserEmailQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Built per call and never shared between fields.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            // last lands after before when both are present.
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Passes everything on under ntfyUserEmailsCr.
            return WithObjectField("ntfyUserEmailsCr", alias, ntfyUserEmailCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes ntfyUserEmailsCr through ExceptField.
        /// </summary>
        public IUserClQueryBuilder ExceptNtfyUserEmailsCr() => ExceptField("ntfyUserEmailsCr");

        /// <summary>
        /// Selects refSends through an IRefSendQueryBuilder. refSendsIns and refSendsUpd take the
        /// same builder type, so only the name string tells the three apart.
        /// </summary>
        public IUserClQueryBuilder WithRefSends(IRefSendQueryBuilder iRefSendQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithObjectField("refSends", alias, iRefSendQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes refSends only; the Ins and Upd fields have their own names and stay untouched.
        /// </summary>
        public IUserClQueryBuilder ExceptRefSends() => ExceptField("refSends");

        /// <summary>
        /// Adds refSendsPg with a RefSendPagedConnectionQueryBuilder and optional RefSend ordering
        /// and filtering. The same parameter list is repeated for the Ins and Upd connections.
        /// </summary>
        public IUserClQueryBuilder WithRefSendsPg(RefSendPagedConnectionQueryBuilder refSendPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<RefSendOrderItemInput>> orderby = default, QueryBuilderParameter<RefSendQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Empty until a supplied parameter is found; an empty list is still passed on.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            // first comes second in the fixed order; with first and last both supplied, the list
            // is [first, last].
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Only the name refSendsPg separates this call from the Ins and Upd paged variants.
            return WithObjectField("refSendsPg", alias, refSendPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes refSendsPg by name.
        /// </summary>
        public IUserClQueryBuilder ExceptRefSendsPg() => ExceptField("refSendsPg");

        /// <summary>
        /// Cursored variant for refSends, taking a RefSendCursoredConnectionQueryBuilder.
        /// </summary>
        public IUserClQueryBuilder WithRefSendsCr(RefSendCursoredConnectionQueryBuilder refSendCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<RefSendOrderItemInput>> orderby = default, QueryBuilderParameter<RefSendQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // A new argument list for this call.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            // orderby is appended when supplied, ahead of filter.
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Sends the list under refSendsCr.
            return WithObjectField("refSendsCr", alias, refSendCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes refSendsCr through ExceptField.
        /// </summary>
        public IUserClQueryBuilder ExceptRefSendsCr() => ExceptField("refSendsCr");

        /// <summary>
        /// Selects refSendsIns with an IRefSendQueryBuilder, the same builder type as refSends.
        /// </summary>
        public IUserClQueryBuilder WithRefSendsIns(IRefSendQueryBuilder iRefSendQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithObjectField("refSendsIns", alias, iRefSendQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes refSendsIns by its own name string.
        /// </summary>
        public IUserClQueryBuilder ExceptRefSendsIns() => ExceptField("refSendsIns");

        /// <summary>
        /// Paged connection for refSendsIns, with the same RefSend builder and input types as
        /// refSendsPg.
        /// </summary>
        public IUserClQueryBuilder WithRefSendsInsPg(RefSendPagedConnectionQueryBuilder refSendPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<RefSendOrderItemInput>> orderby = default, QueryBuilderParameter<RefSendQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Collects the supplied arguments in the fixed order.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            // first is added whenever supplied, whether or not after is present.
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // The name refSendsInsPg must match its Except method and metadata entry.
            return WithObjectField("refSendsInsPg", alias, refSendPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes refSendsInsPg by name.
        /// </summary>
        public IUserClQueryBuilder ExceptRefSendsInsPg() => ExceptField("refSendsInsPg");

        /// <summary>
        /// Cursored connection for refSendsIns, taking a RefSendCursoredConnectionQueryBuilder.
        /// </summary>
        public IUserClQueryBuilder WithRefSendsInsCr(RefSendCursoredConnectionQueryBuilder refSendCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<RefSendOrderItemInput>> orderby = default, QueryBuilderParameter<RefSendQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Fresh per call.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            // last is appended only when supplied.
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Forwards under refSendsInsCr.
            return WithObjectField("refSendsInsCr", alias, refSendCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes refSendsInsCr through ExceptField.
        /// </summary>
        public IUserClQueryBuilder ExceptRefSendsInsCr() => ExceptField("refSendsInsCr");

        /// <summary>
        /// Selects refSendsUpd through an IRefSendQueryBuilder, the third field sharing that
        /// builder type.
        /// </summary>
        public IUserClQueryBuilder WithRefSendsUpd(IRefSendQueryBuilder iRefSendQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithObjectField("refSendsUpd", alias, iRefSendQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes refSendsUpd by name.
        /// </summary>
        public IUserClQueryBuilder ExceptRefSendsUpd() => ExceptField("refSendsUpd");

        /// <summary>
        /// Paged connection for refSendsUpd, with the same RefSend builder and input types as the
        /// other two paged RefSend fields.
        /// </summary>
        public IUserClQueryBuilder WithRefSendsUpdPg(RefSendPagedConnectionQueryBuilder refSendPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<RefSendOrderItemInput>> orderby = default, QueryBuilderParameter<RefSendQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Starts empty; with after, first and filter supplied, it ends as [after, first,
            // filter].
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            // filter is appended last when supplied.
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Sends the list under refSendsUpdPg.
            return WithObjectField("refSendsUpdPg", alias, refSendPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes refSendsUpdPg by name.
        /// </summary>
        public IUserClQueryBuilder ExceptRefSendsUpdPg() => ExceptField("refSendsUpdPg");

        /// <summary>
        /// Cursored connection for refSendsUpd.
        /// </summary>
        public IUserClQueryBuilder WithRefSendsUpdCr(RefSendCursoredConnectionQueryBuilder refSendCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<RefSendOrderItemInput>> orderby = default, QueryBuilderParameter<RefSendQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // A new list each call.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            // first lands second in the list, or first if after is absent.
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Forwards under refSendsUpdCr.
            return WithObjectField("refSendsUpdCr", alias, refSendCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes refSendsUpdCr through ExceptField.
        /// </summary>
        public IUserClQueryBuilder ExceptRefSendsUpdCr() => ExceptField("refSendsUpdCr");

        /// <summary>
        /// Selects ufolders through an IUfolderQueryBuilder with no arguments.
        /// </summary>
        public IUserClQueryBuilder WithUfolders(IUfolderQueryBuilder iUfolderQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithObjectField("ufolders", alias, iUfolderQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes ufolders by name.
        /// </summary>
        public IUserClQueryBuilder ExceptUfolders() => ExceptField("ufolders");

        /// <summary>
        /// Adds ufoldersPg with a UfolderPagedConnectionQueryBuilder and optional Ufolder ordering
        /// and filter inputs.
        /// </summary>
        public IUserClQueryBuilder WithUfoldersPg(UfolderPagedConnectionQueryBuilder ufolderPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<UfolderOrderItemInput>> orderby = default, QueryBuilderParameter<UfolderQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Holds only the parameters the caller supplied.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            // before is skipped when null, like every other parameter here.
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Passes the list under ufoldersPg.
            return WithObjectField("ufoldersPg", alias, ufolderPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes ufoldersPg by name.
        /// </summary>
        public IUserClQueryBuilder ExceptUfoldersPg() => ExceptField("ufoldersPg");

        /// <summary>
        /// Cursored variant for ufolders, taking a UfolderCursoredConnectionQueryBuilder.
        /// </summary>
        public IUserClQueryBuilder WithUfoldersCr(UfolderCursoredConnectionQueryBuilder ufolderCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<UfolderOrderItemInput>> orderby = default, QueryBuilderParameter<UfolderQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Built fresh per call.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            // orderby goes fifth; with orderby alone the list is [orderby].
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Forwards under ufoldersCr.
            return WithObjectField("ufoldersCr", alias, ufolderCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes ufoldersCr through ExceptField.
        /// </summary>
        public IUserClQueryBuilder ExceptUfoldersCr() => ExceptField("ufoldersCr");

        /// <summary>
        /// Selects ufolderAccesses through an IUfolderAccessQueryBuilder with no arguments.
        /// </summary>
        public IUserClQueryBuilder WithUfolderAccesses(IUfolderAccessQueryBuilder iUfolderAccessQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithObjectField("ufolderAccesses", alias, iUfolderAccessQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes ufolderAccesses by name.
        /// </summary>
        public IUserClQueryBuilder ExceptUfolderAccesses() => ExceptField("ufolderAccesses");

        /// <summary>
        /// Adds ufolderAccessesPg with a UfolderAccessPagedConnectionQueryBuilder and optional
        /// UfolderAccess ordering and filter.
        /// </summary>
        public IUserClQueryBuilder WithUfolderAccessesPg(UfolderAccessPagedConnectionQueryBuilder ufolderAccessPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<UfolderAccessOrderItemInput>> orderby = default, QueryBuilderParameter<UfolderAccessQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Empty when every parameter is at default.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            // first is added when supplied.
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Passes the list under ufolderAccessesPg.
            return WithObjectField("ufolderAccessesPg", alias, ufolderAccessPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes ufolderAccessesPg by name.
        /// </summary>
        public IUserClQueryBuilder ExceptUfolderAccessesPg() => ExceptField("ufolderAccessesPg");

        /// <summary>
        /// Cursored variant for ufolderAccesses.
        /// </summary>
        public IUserClQueryBuilder WithUfolderAccessesCr(UfolderAccessCursoredConnectionQueryBuilder ufolderAccessCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<UfolderAccessOrderItemInput>> orderby = default, QueryBuilderParameter<UfolderAccessQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // A fresh list per call.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            // last follows before when both are given.
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Forwards under ufolderAccessesCr.
            return WithObjectField("ufolderAccessesCr", alias, ufolderAccessCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes ufolderAccessesCr through ExceptField.
        /// </summary>
        public IUserClQueryBuilder ExceptUfolderAccessesCr() => ExceptField("ufolderAccessesCr");

        /// <summary>
        /// Selects userInUserAudits through an IUserAuditQueryBuilder. whoInUserAudits takes the
        /// same builder type under a different name.
        /// </summary>
        public IUserClQueryBuilder WithUserInUserAudits(IUserAuditQueryBuilder iUserAuditQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithObjectField("userInUserAudits", alias, iUserAuditQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes userInUserAudits only; whoInUserAudits is a separate name.
        /// </summary>
        public IUserClQueryBuilder ExceptUserInUserAudits() => ExceptField("userInUserAudits");

        /// <summary>
        /// Adds userInUserAuditsPg with a UserAuditPagedConnectionQueryBuilder and optional
        /// UserAudit ordering and filter, shared with the whoInUserAudits connections.
        /// </summary>
        public IUserClQueryBuilder WithUserInUserAuditsPg(UserAuditPagedConnectionQueryBuilder userAuditPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<UserAuditOrderItemInput>> orderby = default, QueryBuilderParameter<UserAuditQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Collects the supplied arguments in the fixed order.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            // after comes first in the list whenever it is supplied.
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Passes the list under userInUserAuditsPg.
            return WithObjectField("userInUserAuditsPg", alias, userAuditPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes userInUserAuditsPg by name.
        /// </summary>
        public IUserClQueryBuilder ExceptUserInUserAuditsPg() => ExceptField("userInUserAuditsPg");

        /// <summary>
        /// Cursored variant for userInUserAudits.
        /// </summary>
        public IUserClQueryBuilder WithUserInUserAuditsCr(UserAuditCursoredConnectionQueryBuilder userAuditCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<UserAuditOrderItemInput>> orderby = default, QueryBuilderParameter<UserAuditQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // A new list for this call.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            // filter is appended last when supplied.
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Forwards under userInUserAuditsCr.
            return WithObjectField("userInUserAuditsCr", alias, userAuditCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes userInUserAuditsCr through ExceptField.
        /// </summary>
        public IUserClQueryBuilder ExceptUserInUserAuditsCr() => ExceptField("userInUserAuditsCr");

        /// <summary>
        /// Selects whoInUserAudits through an IUserAuditQueryBuilder with no arguments.
        /// </summary>
        public IUserClQueryBuilder WithWhoInUserAudits(IUserAuditQueryBuilder iUserAuditQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithObjectField("whoInUserAudits", alias, iUserAuditQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes whoInUserAudits by name.
        /// </summary>
        public IUserClQueryBuilder ExceptWhoInUserAudits() => ExceptField("whoInUserAudits");

        /// <summary>
        /// Paged connection for whoInUserAudits, with the same builder and input types as
        /// userInUserAuditsPg.
        /// </summary>
        public IUserClQueryBuilder WithWhoInUserAuditsPg(UserAuditPagedConnectionQueryBuilder userAuditPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<UserAuditOrderItemInput>> orderby = default, QueryBuilderParameter<UserAuditQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Empty unless a parameter is supplied.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            // first is added whenever supplied.
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Passes the list under whoInUserAuditsPg; only this string separates it from the
            // userIn variant.
            return WithObjectField("whoInUserAuditsPg", alias, userAuditPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes whoInUserAuditsPg by name.
        /// </summary>
        public IUserClQueryBuilder ExceptWhoInUserAuditsPg() => ExceptField("whoInUserAuditsPg");

        /// <summary>
        /// Cursored connection for whoInUserAudits.
        /// </summary>
        public IUserClQueryBuilder WithWhoInUserAuditsCr(UserAuditCursoredConnectionQueryBuilder userAuditCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<UserAuditOrderItemInput>> orderby = default, QueryBuilderParameter<UserAuditQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Fresh per call.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            // last is appended only when given.
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Forwards under whoInUserAuditsCr.
            return WithObjectField("whoInUserAuditsCr", alias, userAuditCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes whoInUserAuditsCr through ExceptField.
        /// </summary>
        public IUserClQueryBuilder ExceptWhoInUserAuditsCr() => ExceptField("whoInUserAuditsCr");

        /// <summary>
        /// Selects userCabinets through an IUserCabinetQueryBuilder with no arguments.
        /// </summary>
        public IUserClQueryBuilder WithUserCabinets(IUserCabinetQueryBuilder iUserCabinetQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithObjectField("userCabinets", alias, iUserCabinetQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes userCabinets by name.
        /// </summary>
        public IUserClQueryBuilder ExceptUserCabinets() => ExceptField("userCabinets");

        /// <summary>
        /// Adds userCabinetsPg with a UserCabinetPagedConnectionQueryBuilder and optional
        /// UserCabinet ordering and filter.
        /// </summary>
        public IUserClQueryBuilder WithUserCabinetsPg(UserCabinetPagedConnectionQueryBuilder userCabinetPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<UserCabinetOrderItemInput>> orderby = default, QueryBuilderParameter<UserCabinetQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Holds the supplied arguments; for before and filter it ends as [before, filter].
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            // orderby is appended when supplied.
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Passes the list under userCabinetsPg.
            return WithObjectField("userCabinetsPg", alias, userCabinetPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes userCabinetsPg by name.
        /// </summary>
        public IUserClQueryBuilder ExceptUserCabinetsPg() => ExceptField("userCabinetsPg");

        /// <summary>
        /// Cursored variant for userCabinets.
        /// </summary>
        public IUserClQueryBuilder WithUserCabinetsCr(UserCabinetCursoredConnectionQueryBuilder userCabinetCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<UserCabinetOrderItemInput>> orderby = default, QueryBuilderParameter<UserCabinetQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // A new list per call.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            // first lands after after when both are present.
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Forwards under userCabinetsCr.
            return WithObjectField("userCabinetsCr", alias, userCabinetCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes userCabinetsCr through ExceptField.
        /// </summary>
        public IUserClQueryBuilder ExceptUserCabinetsCr() => ExceptField("userCabinetsCr");

        /// <summary>
        /// Selects userCertProfiles through an IUserCertProfileQueryBuilder with no arguments.
        /// </summary>
        public IUserClQueryBuilder WithUserCertProfiles(IUserCertProfileQueryBuilder iUserCertProfileQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithObjectField("userCertProfiles", alias, iUserCertProfileQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes userCertProfiles by name.
        /// </summary>
        public IUserClQueryBuilder ExceptUserCertProfiles() => ExceptField("userCertProfiles");

        /// <summary>
        /// Adds userCertProfilesPg with a UserCertProfilePagedConnectionQueryBuilder and optional
        /// UserCertProfile ordering and filter.
        /// </summary>
        public IUserClQueryBuilder WithUserCertProfilesPg(UserCertProfilePagedConnectionQueryBuilder userCertProfilePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<UserCertProfileOrderItemInput>> orderby = default, QueryBuilderParameter<UserCertProfileQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Empty unless a parameter is supplied.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            // filter is appended last.
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Passes the list under userCertProfilesPg.
            return WithObjectField("userCertProfilesPg", alias, userCertProfilePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes userCertProfilesPg by name.
        /// </summary>
        public IUserClQueryBuilder ExceptUserCertProfilesPg() => ExceptField("userCertProfilesPg");

        /// <summary>
        /// Cursored variant for userCertProfiles.
        /// </summary>
        public IUserClQueryBuilder WithUserCertProfilesCr(UserCertProfileCursoredConnectionQueryBuilder userCertProfileCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<UserCertProfileOrderItemInput>> orderby = default, QueryBuilderParameter<UserCertProfileQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Fresh per call.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            // before is appended only when given.
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Forwards under userCertProfilesCr.
            return WithObjectField("userCertProfilesCr", alias, userCertProfileCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes userCertProfilesCr through ExceptField.
        /// </summary>
        public IUserClQueryBuilder ExceptUserCertProfilesCr() => ExceptField("userCertProfilesCr");

        /// <summary>
        /// Selects userCertificates through an IUserCertificateQueryBuilder with no arguments.
        /// </summary>
        public IUserClQueryBuilder WithUserCertificates(IUserCertificateQueryBuilder iUserCertificateQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithObjectField("userCertificates", alias, iUserCertificateQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes userCertificates by name.
        /// </summary>
        public IUserClQueryBuilder ExceptUserCertificates() => ExceptField("userCertificates");

        /// <summary>
        /// Adds userCertificatesPg with a UserCertificatePagedConnectionQueryBuilder and optional
        /// UserCertificate ordering and filter.
        /// </summary>
        public IUserClQueryBuilder WithUserCertificatesPg(UserCertificatePagedConnectionQueryBuilder userCertificatePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<UserCertificateOrderItemInput>> orderby = default, QueryBuilderParameter<UserCertificateQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Collects the supplied arguments in the fixed order.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            // first is added when supplied.
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Passes the list under userCertificatesPg.
            return WithObjectField("userCertificatesPg", alias, userCertificatePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes userCertificatesPg by name.
        /// </summary>
        public IUserClQueryBuilder ExceptUserCertificatesPg() => ExceptField("userCertificatesPg");

        /// <summary>
        /// Cursored variant for userCertificates.
        /// </summary>
        public IUserClQueryBuilder WithUserCertificatesCr(UserCertificateCursoredConnectionQueryBuilder userCertificateCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<UserCertificateOrderItemInput>> orderby = default, QueryBuilderParameter<UserCertificateQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // A new list per call.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            // orderby is appended when supplied.
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Forwards under userCertificatesCr.
            return WithObjectField("userCertificatesCr", alias, userCertificateCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes userCertificatesCr through ExceptField.
        /// </summary>
        public IUserClQueryBuilder ExceptUserCertificatesCr() => ExceptField("userCertificatesCr");

        /// <summary>
        /// Selects userDocgroupAccesses through an IUserDocgroupAccessQueryBuilder with no
        /// arguments.
        /// </summary>
        public IUserClQueryBuilder WithUserDocgroupAccesses(IUserDocgroupAccessQueryBuilder iUserDocgroupAccessQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithObjectField("userDocgroupAccesses", alias, iUserDocgroupAccessQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes userDocgroupAccesses by name.
        /// </summary>
        public IUserClQueryBuilder ExceptUserDocgroupAccesses() => ExceptField("userDocgroupAccesses");

        /// <summary>
        /// Adds userDocgroupAccessesPg with a UserDocgroupAccessPagedConnectionQueryBuilder and
        /// optional UserDocgroupAccess ordering and filter.
        /// </summary>
        public IUserClQueryBuilder WithUserDocgroupAccessesPg(UserDocgroupAccessPagedConnectionQueryBuilder userDocgroupAccessPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<UserDocgroupAccessOrderItemInput>> orderby = default, QueryBuilderParameter<UserDocgroupAccessQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Empty when all six parameters are at default.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            // last is appended only when given.
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Passes the list under userDocgroupAccessesPg.
            return WithObjectField("userDocgroupAccessesPg", alias, userDocgroupAccessPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes userDocgroupAccessesPg by name.
        /// </summary>
        public IUserClQueryBuilder ExceptUserDocgroupAccessesPg() => ExceptField("userDocgroupAccessesPg");

        /// <summary>
        /// Cursored variant for userDocgroupAccesses.
        /// </summary>
        public IUserClQueryBuilder WithUserDocgroupAccessesCr(UserDocgroupAccessCursoredConnectionQueryBuilder userDocgroupAccessCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<UserDocgroupAccessOrderItemInput>> orderby = default, QueryBuilderParameter<UserDocgroupAccessQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Fresh per call.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            // after leads the list whenever it is supplied.
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Forwards under userDocgroupAccessesCr.
            return WithObjectField("userDocgroupAccessesCr", alias, userDocgroupAccessCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes userDocgroupAccessesCr through ExceptField.
        /// </summary>
        public IUserClQueryBuilder ExceptUserDocgroupAccessesCr() => ExceptField("userDocgroupAccessesCr");

        /// <summary>
        /// Selects userEditOrgTypes through an IUserEditOrgTypeQueryBuilder with no arguments.
        /// </summary>
        public IUserClQueryBuilder WithUserEditOrgTypes(IUserEditOrgTypeQueryBuilder iUserEditOrgTypeQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithObjectField("userEditOrgTypes", alias, iUserEditOrgTypeQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes userEditOrgTypes by name.
        /// </summary>
        public IUserClQueryBuilder ExceptUserEditOrgTypes() => ExceptField("userEditOrgTypes");

        /// <summary>
        /// Adds userEditOrgTypesPg with a UserEditOrgTypePagedConnectionQueryBuilder and optional
        /// UserEditOrgType ordering and filter.
        /// </summary>
        public IUserClQueryBuilder WithUserEditOrgTypesPg(UserEditOrgTypePagedConnectionQueryBuilder userEditOrgTypePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<UserEditOrgTypeOrderItemInput>> orderby = default, QueryBuilderParameter<UserEditOrgTypeQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Collects only the supplied arguments.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            // filter is appended last.
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Passes the list under userEditOrgTypesPg.
            return WithObjectField("userEditOrgTypesPg", alias, userEditOrgTypePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes userEditOrgTypesPg by name.
        /// </summary>
        public IUserClQueryBuilder ExceptUserEditOrgTypesPg() => ExceptField("userEditOrgTypesPg");

        /// <summary>
        /// Cursored variant for userEditOrgTypes.
        /// </summary>
        public IUserClQueryBuilder WithUserEditOrgTypesCr(UserEditOrgTypeCursoredConnectionQueryBuilder userEditOrgTypeCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<UserEditOrgTypeOrderItemInput>> orderby = default, QueryBuilderParameter<UserEditOrgTypeQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // A new list per call.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            // first is added when supplied.
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Forwards under userEditOrgTypesCr.
            return WithObjectField("userEditOrgTypesCr", alias, userEditOrgTypeCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes userEditOrgTypesCr through ExceptField.
        /// </summary>
        public IUserClQueryBuilder ExceptUserEditOrgTypesCr() => ExceptField("userEditOrgTypesCr");

        /// <summary>
        /// Selects userHistories through an IUserHistoryQueryBuilder with no arguments.
        /// </summary>
        public IUserClQueryBuilder WithUserHistories(IUserHistoryQueryBuilder iUserHistoryQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithObjectField("userHistories", alias, iUserHistoryQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes userHistories by name.
        /// </summary>
        public IUserClQueryBuilder ExceptUserHistories() => ExceptField("userHistories");

        /// <summary>
        /// Adds userHistoriesPg with a UserHistoryPagedConnectionQueryBuilder and optional
        /// UserHistory ordering and filter.
        /// </summary>
        public IUserClQueryBuilder WithUserHistoriesPg(UserHistoryPagedConnectionQueryBuilder userHistoryPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<UserHistoryOrderItemInput>> orderby = default, QueryBuilderParameter<UserHistoryQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Empty unless a parameter is supplied; with last and orderby supplied it ends as
            // [last, orderby].
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            // orderby is appended when supplied.
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Passes the list under userHistoriesPg.
            return WithObjectField("userHistoriesPg", alias, userHistoryPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes userHistoriesPg by name.
        /// </summary>
        public IUserClQueryBuilder ExceptUserHistoriesPg() => ExceptField("userHistoriesPg");

        /// <summary>
        /// Cursored variant for userHistories.
        /// </summary>
        public IUserClQueryBuilder WithUserHistoriesCr(UserHistoryCursoredConnectionQueryBuilder userHistoryCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<UserHistoryOrderItemInput>> orderby = default, QueryBuilderParameter<UserHistoryQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Fresh per call.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            // before is appended only when given.
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Forwards under userHistoriesCr.
            return WithObjectField("userHistoriesCr", alias, userHistoryCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes userHistoriesCr through ExceptField.
        /// </summary>
        public IUserClQueryBuilder ExceptUserHistoriesCr() => ExceptField("userHistoriesCr");

        /// <summary>
        /// Selects userOrganizs through an IUserOrganizQueryBuilder with no arguments.
        /// </summary>
        public IUserClQueryBuilder WithUserOrganizs(IUserOrganizQueryBuilder iUserOrganizQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithObjectField("userOrganizs", alias, iUserOrganizQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes userOrganizs by name.
        /// </summary>
        public IUserClQueryBuilder ExceptUserOrganizs() => ExceptField("userOrganizs");

        /// <summary>
        /// Adds userOrganizsPg with a UserOrganizPagedConnectionQueryBuilder and optional
        /// UserOrganiz ordering and filter.
        /// </summary>
        public IUserClQueryBuilder WithUserOrganizsPg(UserOrganizPagedConnectionQueryBuilder userOrganizPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<UserOrganizOrderItemInput>> orderby = default, QueryBuilderParameter<UserOrganizQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Collects the supplied arguments in the fixed order.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            // first is added when supplied.
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Passes the list under userOrganizsPg.
            return WithObjectField("userOrganizsPg", alias, userOrganizPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes userOrganizsPg by name.
        /// </summary>
        public IUserClQueryBuilder ExceptUserOrganizsPg() => ExceptField("userOrganizsPg");

        /// <summary>
        /// Cursored variant for userOrganizs.
        /// </summary>
        public IUserClQueryBuilder WithUserOrganizsCr(UserOrganizCursoredConnectionQueryBuilder userOrganizCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<UserOrganizOrderItemInput>> orderby = default, QueryBuilderParameter<UserOrganizQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // A new list per call.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            // filter is appended last.
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Forwards under userOrganizsCr.
            return WithObjectField("userOrganizsCr", alias, userOrganizCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes userOrganizsCr through ExceptField.
        /// </summary>
        public IUserClQueryBuilder ExceptUserOrganizsCr() => ExceptField("userOrganizsCr");

        /// <summary>
        /// Selects userRequests through an IUserRequestQueryBuilder with no arguments.
        /// </summary>
        public IUserClQueryBuilder WithUserRequests(IUserRequestQueryBuilder iUserRequestQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithObjectField("userRequests", alias, iUserRequestQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes userRequests by name.
        /// </summary>
        public IUserClQueryBuilder ExceptUserRequests() => ExceptField("userRequests");

        /// <summary>
        /// Adds userRequestsPg with a UserRequestPagedConnectionQueryBuilder and optional
        /// UserRequest ordering and filter.
        /// </summary>
        public IUserClQueryBuilder WithUserRequestsPg(UserRequestPagedConnectionQueryBuilder userRequestPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<UserRequestOrderItemInput>> orderby = default, QueryBuilderParameter<UserRequestQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Empty when nothing is supplied.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            // last is appended only when given.
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Passes the list under userRequestsPg.
            return WithObjectField("userRequestsPg", alias, userRequestPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes userRequestsPg by name.
        /// </summary>
        public IUserClQueryBuilder ExceptUserRequestsPg() => ExceptField("userRequestsPg");

        /// <summary>
        /// Cursored variant for userRequests.
        /// </summary>
        public IUserClQueryBuilder WithUserRequestsCr(UserRequestCursoredConnectionQueryBuilder userRequestCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<UserRequestOrderItemInput>> orderby = default, QueryBuilderParameter<UserRequestQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Fresh per call.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            // after leads the list when supplied.
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Forwards under userRequestsCr.
            return WithObjectField("userRequestsCr", alias, userRequestCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes userRequestsCr through ExceptField.
        /// </summary>
        public IUserClQueryBuilder ExceptUserRequestsCr() => ExceptField("userRequestsCr");

        /// <summary>
        /// Selects userRightDocgroups through an IUserRightDocgroupQueryBuilder with no arguments.
        /// </summary>
        public IUserClQueryBuilder WithUserRightDocgroups(IUserRightDocgroupQueryBuilder iUserRightDocgroupQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithObjectField("userRightDocgroups", alias, iUserRightDocgroupQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes userRightDocgroups by name.
        /// </summary>
        public IUserClQueryBuilder ExceptUserRightDocgroups() => ExceptField("userRightDocgroups");

        /// <summary>
        /// Adds userRightDocgroupsPg with a UserRightDocgroupPagedConnectionQueryBuilder and
        /// optional UserRightDocgroup ordering and filter.
        /// </summary>
        public IUserClQueryBuilder WithUserRightDocgroupsPg(UserRightDocgroupPagedConnectionQueryBuilder userRightDocgroupPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<UserRightDocgroupOrderItemInput>> orderby = default, QueryBuilderParameter<UserRightDocgroupQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Collects only the supplied arguments.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            // orderby is appended when supplied.
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Passes the list under userRightDocgroupsPg.
            return WithObjectField("userRightDocgroupsPg", alias, userRightDocgroupPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes userRightDocgroupsPg by name.
        /// </summary>
        public IUserClQueryBuilder ExceptUserRightDocgroupsPg() => ExceptField("userRightDocgroupsPg");

        /// <summary>
        /// Cursored variant for userRightDocgroups.
        /// </summary>
        public IUserClQueryBuilder WithUserRightDocgroupsCr(UserRightDocgroupCursoredConnectionQueryBuilder userRightDocgroupCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<UserRightDocgroupOrderItemInput>> orderby = default, QueryBuilderParameter<UserRightDocgroupQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // A new list per call.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            // first is added when supplied.
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Forwards under userRightDocgroupsCr.
            return WithObjectField("userRightDocgroupsCr", alias, userRightDocgroupCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes userRightDocgroupsCr through ExceptField.
        /// </summary>
        public IUserClQueryBuilder ExceptUserRightDocgroupsCr() => ExceptField("userRightDocgroupsCr");

        /// <summary>
        /// Selects userTeches through an IUserTechQueryBuilder with no arguments.
        /// </summary>
        public IUserClQueryBuilder WithUserTeches(IUserTechQueryBuilder iUserTechQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithObjectField("userTeches", alias, iUserTechQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes userTeches by name.
        /// </summary>
        public IUserClQueryBuilder ExceptUserTeches() => ExceptField("userTeches");

        /// <summary>
        /// Adds userTechesPg with a UserTechPagedConnectionQueryBuilder and optional UserTech
        /// ordering and filter.
        /// </summary>
        public IUserClQueryBuilder WithUserTechesPg(UserTechPagedConnectionQueryBuilder userTechPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<UserTechOrderItemInput>> orderby = default, QueryBuilderParameter<UserTechQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Empty unless a parameter is supplied.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            // filter is appended last.
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Passes the list under userTechesPg.
            return WithObjectField("userTechesPg", alias, userTechPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes userTechesPg by name.
        /// </summary>
        public IUserClQueryBuilder ExceptUserTechesPg() => ExceptField("userTechesPg");

        /// <summary>
        /// Cursored variant for userTeches.
        /// </summary>
        public IUserClQueryBuilder WithUserTechesCr(UserTechCursoredConnectionQueryBuilder userTechCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<UserTechOrderItemInput>> orderby = default, QueryBuilderParameter<UserTechQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Fresh per call.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            // before is appended only when given.
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Forwards under userTechesCr.
            return WithObjectField("userTechesCr", alias, userTechCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes userTechesCr through ExceptField.
        /// </summary>
        public IUserClQueryBuilder ExceptUserTechesCr() => ExceptField("userTechesCr");

        /// <summary>
        /// Selects userViews through an IUserViewQueryBuilder with no arguments.
        /// </summary>
        public IUserClQueryBuilder WithUserViews(IUserViewQueryBuilder iUserViewQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithObjectField("userViews", alias, iUserViewQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes userViews by name.
        /// </summary>
        public IUserClQueryBuilder ExceptUserViews() => ExceptField("userViews");

        /// <summary>
        /// Adds userViewsPg with a UserViewPagedConnectionQueryBuilder and optional UserView
        /// ordering and filter.
        /// </summary>
        public IUserClQueryBuilder WithUserViewsPg(UserViewPagedConnectionQueryBuilder userViewPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<UserViewOrderItemInput>> orderby = default, QueryBuilderParameter<UserViewQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Collects the supplied arguments in the fixed order.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            // first is added when supplied.
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Passes the list under userViewsPg.
            return WithObjectField("userViewsPg", alias, userViewPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes userViewsPg by name.
        /// </summary>
        public IUserClQueryBuilder ExceptUserViewsPg() => ExceptField("userViewsPg");

        /// <summary>
        /// Cursored variant for userViews.
        /// </summary>
        public IUserClQueryBuilder WithUserViewsCr(UserViewCursoredConnectionQueryBuilder userViewCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<UserViewOrderItemInput>> orderby = default, QueryBuilderParameter<UserViewQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // A new list per call.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            // orderby is appended when supplied.
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Forwards under userViewsCr.
            return WithObjectField("userViewsCr", alias, userViewCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes userViewsCr through ExceptField.
        /// </summary>
        public IUserClQueryBuilder ExceptUserViewsCr() => ExceptField("userViewsCr");

        /// <summary>
        /// Selects userCards through an IUserCardQueryBuilder with no arguments.
        /// </summary>
        public IUserClQueryBuilder WithUserCards(IUserCardQueryBuilder iUserCardQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithObjectField("userCards", alias, iUserCardQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes userCards by name.
        /// </summary>
        public IUserClQueryBuilder ExceptUserCards() => ExceptField("userCards");

        /// <summary>
        /// Adds userCardsPg with a UserCardPagedConnectionQueryBuilder and optional UserCard
        /// ordering and filter.
        /// </summary>
        public IUserClQueryBuilder WithUserCardsPg(UserCardPagedConnectionQueryBuilder userCardPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<UserCardOrderItemInput>> orderby = default, QueryBuilderParameter<UserCardQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Empty when nothing is supplied.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            // last is appended only when given.
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Passes the list under userCardsPg.
            return WithObjectField("userCardsPg", alias, userCardPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes userCardsPg by name.
        /// </summary>
        public IUserClQueryBuilder ExceptUserCardsPg() => ExceptField("userCardsPg");

        /// <summary>
        /// Cursored variant for userCards.
        /// </summary>
        public IUserClQueryBuilder WithUserCardsCr(UserCardCursoredConnectionQueryBuilder userCardCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<UserCardOrderItemInput>> orderby = default, QueryBuilderParameter<UserCardQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Fresh per call.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            // after leads the list when supplied.
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Forwards under userCardsCr.
            return WithObjectField("userCardsCr", alias, userCardCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes userCardsCr through ExceptField.
        /// </summary>
        public IUserClQueryBuilder ExceptUserCardsCr() => ExceptField("userCardsCr");

        /// <summary>
        /// Selects userDeps through an IUserDepQueryBuilder with no arguments.
        /// </summary>
        public IUserClQueryBuilder WithUserDeps(IUserDepQueryBuilder iUserDepQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithObjectField("userDeps", alias, iUserDepQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes userDeps by name.
        /// </summary>
        public IUserClQueryBuilder ExceptUserDeps() => ExceptField("userDeps");

        /// <summary>
        /// Adds userDepsPg with a UserDepPagedConnectionQueryBuilder and optional UserDep ordering
        /// and filter.
        /// </summary>
        public IUserClQueryBuilder WithUserDepsPg(UserDepPagedConnectionQueryBuilder userDepPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<UserDepOrderItemInput>> orderby = default, QueryBuilderParameter<UserDepQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Collects only the supplied arguments.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            // filter is appended last.
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Passes the list under userDepsPg.
            return WithObjectField("userDepsPg", alias, userDepPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes userDepsPg by name.
        /// </summary>
        public IUserClQueryBuilder ExceptUserDepsPg() => ExceptField("userDepsPg");

        /// <summary>
        /// Cursored variant for userDeps.
        /// </summary>
        public IUserClQueryBuilder WithUserDepsCr(UserDepCursoredConnectionQueryBuilder userDepCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<UserDepOrderItemInput>> orderby = default, QueryBuilderParameter<UserDepQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // A new list per call.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            // first is added when supplied.
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Forwards under userDepsCr.
            return WithObjectField("userDepsCr", alias, userDepCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes userDepsCr through ExceptField.
        /// </summary>
        public IUserClQueryBuilder ExceptUserDepsCr() => ExceptField("userDepsCr");

        /// <summary>
        /// Selects userSecurs through an IUserSecurQueryBuilder with no arguments.
        /// </summary>
        public IUserClQueryBuilder WithUserSecurs(IUserSecurQueryBuilder iUserSecurQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithObjectField("userSecurs", alias, iUserSecurQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes userSecurs by name.
        /// </summary>
        public IUserClQueryBuilder ExceptUserSecurs() => ExceptField("userSecurs");

        /// <summary>
        /// Adds userSecursPg with a UserSecurPagedConnectionQueryBuilder and optional UserSecur
        /// ordering and filter.
        /// </summary>
        public IUserClQueryBuilder WithUserSecursPg(UserSecurPagedConnectionQueryBuilder userSecurPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<UserSecurOrderItemInput>> orderby = default, QueryBuilderParameter<UserSecurQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Empty unless a parameter is supplied.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            // orderby is appended when supplied.
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Passes the list under userSecursPg.
            return WithObjectField("userSecursPg", alias, userSecurPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes userSecursPg by name.
        /// </summary>
        public IUserClQueryBuilder ExceptUserSecursPg() => ExceptField("userSecursPg");

        /// <summary>
        /// Cursored variant for userSecurs.
        /// </summary>
        public IUserClQueryBuilder WithUserSecursCr(UserSecurCursoredConnectionQueryBuilder userSecurCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<UserSecurOrderItemInput>> orderby = default, QueryBuilderParameter<UserSecurQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Fresh per call.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            // before is appended only when given.
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Forwards under userSecursCr.
            return WithObjectField("userSecursCr", alias, userSecurCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes userSecursCr through ExceptField.
        /// </summary>
        public IUserClQueryBuilder ExceptUserSecursCr() => ExceptField("userSecursCr");

        /// <summary>
        /// Selects userFilesecurs through an IUserFilesecurQueryBuilder with no arguments.
        /// </summary>
        public IUserClQueryBuilder WithUserFilesecurs(IUserFilesecurQueryBuilder iUserFilesecurQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithObjectField("userFilesecurs", alias, iUserFilesecurQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes userFilesecurs by name.
        /// </summary>
        public IUserClQueryBuilder ExceptUserFilesecurs() => ExceptField("userFilesecurs");

        /// <summary>
        /// Adds userFilesecursPg with a UserFilesecurPagedConnectionQueryBuilder and optional
        /// UserFilesecur ordering and filter.
        /// </summary>
        public IUserClQueryBuilder WithUserFilesecursPg(UserFilesecurPagedConnectionQueryBuilder userFilesecurPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<UserFilesecurOrderItemInput>> orderby = default, QueryBuilderParameter<UserFilesecurQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Collects the supplied arguments in the fixed order.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            // first is added when supplied.
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Passes the list under userFilesecursPg.
            return WithObjectField("userFilesecursPg", alias, userFilesecurPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes userFilesecursPg by name.
        /// </summary>
        public IUserClQueryBuilder ExceptUserFilesecursPg() => ExceptField("userFilesecursPg");

        /// <summary>
        /// Cursored variant for userFilesecurs.
        /// </summary>
        public IUserClQueryBuilder WithUserFilesecursCr(UserFilesecurCursoredConnectionQueryBuilder userFilesecurCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<UserFilesecurOrderItemInput>> orderby = default, QueryBuilderParameter<UserFilesecurQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // A new list per call.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            // filter is appended last.
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Forwards under userFilesecursCr.
            return WithObjectField("userFilesecursCr", alias, userFilesecurCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes userFilesecursCr through ExceptField.
        /// </summary>
        public IUserClQueryBuilder ExceptUserFilesecursCr() => ExceptField("userFilesecursCr");

        /// <summary>
        /// Selects forumReads through an IForumReadQueryBuilder with no arguments.
        /// </summary>
        public IUserClQueryBuilder WithForumReads(IForumReadQueryBuilder iForumReadQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithObjectField("forumReads", alias, iForumReadQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes forumReads by name.
        /// </summary>
        public IUserClQueryBuilder ExceptForumReads() => ExceptField("forumReads");

        /// <summary>
        /// Adds forumReadsPg with a ForumReadPagedConnectionQueryBuilder and optional ForumRead
        /// ordering and filter.
        /// </summary>
        public IUserClQueryBuilder WithForumReadsPg(ForumReadPagedConnectionQueryBuilder forumReadPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<ForumReadOrderItemInput>> orderby = default, QueryBuilderParameter<ForumReadQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Empty when nothing is supplied.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            // last is appended only when given.
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Passes the list under forumReadsPg.
            return WithObjectField("forumReadsPg", alias, forumReadPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes forumReadsPg by name.
        /// </summary>
        public IUserClQueryBuilder ExceptForumReadsPg() => ExceptField("forumReadsPg");

        /// <summary>
        /// Cursored variant for forumReads.
        /// </summary>
        public IUserClQueryBuilder WithForumReadsCr(ForumReadCursoredConnectionQueryBuilder forumReadCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<ForumReadOrderItemInput>> orderby = default, QueryBuilderParameter<ForumReadQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Fresh per call.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            // after leads the list when supplied.
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Forwards under forumReadsCr.
            return WithObjectField("forumReadsCr", alias, forumReadCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes forumReadsCr through ExceptField.
        /// </summary>
        public IUserClQueryBuilder ExceptForumReadsCr() => ExceptField("forumReadsCr");

        /// <summary>
        /// Selects userParms through an IUserParmsQueryBuilder with no arguments.
        /// </summary>
        public IUserClQueryBuilder WithUserParms(IUserParmsQueryBuilder iUserParmsQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithObjectField("userParms", alias, iUserParmsQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes userParms by name.
        /// </summary>
        public IUserClQueryBuilder ExceptUserParms() => ExceptField("userParms");

        /// <summary>
        /// Adds userParmsPg with a UserParmsPagedConnectionQueryBuilder and optional UserParms
        /// ordering and filter.
        /// </summary>
        public IUserClQueryBuilder WithUserParmsPg(UserParmsPagedConnectionQueryBuilder userParmsPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<UserParmsOrderItemInput>> orderby = default, QueryBuilderParameter<UserParmsQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Collects only the supplied arguments.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            // orderby is appended when supplied.
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Passes the list under userParmsPg.
            return WithObjectField("userParmsPg", alias, userParmsPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes userParmsPg by name.
        /// </summary>
        public IUserClQueryBuilder ExceptUserParmsPg() => ExceptField("userParmsPg");

        /// <summary>
        /// Cursored variant for userParms.
        /// </summary>
        public IUserClQueryBuilder WithUserParmsCr(UserParmsCursoredConnectionQueryBuilder userParmsCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<UserParmsOrderItemInput>> orderby = default, QueryBuilderParameter<UserParmsQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // A new list per call.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            // first is added when supplied.
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Forwards under userParmsCr.
            return WithObjectField("userParmsCr", alias, userParmsCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes userParmsCr through ExceptField.
        /// </summary>
        public IUserClQueryBuilder ExceptUserParmsCr() => ExceptField("userParmsCr");

        /// <summary>
        /// Selects sttextControls through an ISttextControlQueryBuilder with no arguments.
        /// </summary>
        public IUserClQueryBuilder WithSttextControls(ISttextControlQueryBuilder iSttextControlQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithObjectField("sttextControls", alias, iSttextControlQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes sttextControls by name.
        /// </summary>
        public IUserClQueryBuilder ExceptSttextControls() => ExceptField("sttextControls");

        /// <summary>
        /// Adds sttextControlsPg with a SttextControlPagedConnectionQueryBuilder and optional
        /// SttextControl ordering and filter.
        /// </summary>
        public IUserClQueryBuilder WithSttextControlsPg(SttextControlPagedConnectionQueryBuilder sttextControlPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<SttextControlOrderItemInput>> orderby = default, QueryBuilderParameter<SttextControlQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Empty unless a parameter is supplied.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            // filter is appended last.
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Passes the list under sttextControlsPg.
            return WithObjectField("sttextControlsPg", alias, sttextControlPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes sttextControlsPg by name.
        /// </summary>
        public IUserClQueryBuilder ExceptSttextControlsPg() => ExceptField("sttextControlsPg");

        /// <summary>
        /// Cursored variant for sttextControls.
        /// </summary>
        public IUserClQueryBuilder WithSttextControlsCr(SttextControlCursoredConnectionQueryBuilder sttextControlCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<SttextControlOrderItemInput>> orderby = default, QueryBuilderParameter<SttextControlQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Fresh per call.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            // before is appended only when given.
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Forwards under sttextControlsCr.
            return WithObjectField("sttextControlsCr", alias, sttextControlCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes sttextControlsCr through ExceptField.
        /// </summary>
        public IUserClQueryBuilder ExceptSttextControlsCr() => ExceptField("sttextControlsCr");

        /// <summary>
        /// Selects sttextLists through an ISttextListQueryBuilder with no arguments.
        /// </summary>
        public IUserClQueryBuilder WithSttextLists(ISttextListQueryBuilder iSttextListQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithObjectField("sttextLists", alias, iSttextListQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes sttextLists by name.
        /// </summary>
        public IUserClQueryBuilder ExceptSttextLists() => ExceptField("sttextLists");

        /// <summary>
        /// Adds sttextListsPg with a SttextListPagedConnectionQueryBuilder and optional SttextList
        /// ordering and filter.
        /// </summary>
        public IUserClQueryBuilder WithSttextListsPg(SttextListPagedConnectionQueryBuilder sttextListPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<SttextListOrderItemInput>> orderby = default, QueryBuilderParameter<SttextListQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Collects the supplied arguments in the fixed order.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            // first is added when supplied.
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Passes the list under sttextListsPg.
            return WithObjectField("sttextListsPg", alias, sttextListPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes sttextListsPg by name.
        /// </summary>
        public IUserClQueryBuilder ExceptSttextListsPg() => ExceptField("sttextListsPg");

        /// <summary>
        /// Cursored variant for sttextLists.
        /// </summary>
        public IUserClQueryBuilder WithSttextListsCr(SttextListCursoredConnectionQueryBuilder sttextListCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<SttextListOrderItemInput>> orderby = default, QueryBuilderParameter<SttextListQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // A new list per call.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            // orderby is appended when supplied.
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Forwards under sttextListsCr.
            return WithObjectField("sttextListsCr", alias, sttextListCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes sttextListsCr through ExceptField.
        /// </summary>
        public IUserClQueryBuilder ExceptSttextListsCr() => ExceptField("sttextListsCr");

        /// <summary>
        /// Selects lockedRefFiles through an IRefFileQueryBuilder. insRefFiles, updRefFiles and
        /// editRefFiles take the same builder type, so only the name strings separate the four.
        /// </summary>
        public IUserClQueryBuilder WithLockedRefFiles(IRefFileQueryBuilder iRefFileQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithObjectField("lockedRefFiles", alias, iRefFileQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes lockedRefFiles only; the other three RefFile fields keep their own names.
        /// </summary>
        public IUserClQueryBuilder ExceptLockedRefFiles() => ExceptField("lockedRefFiles");

        /// <summary>
        /// Adds lockedRefFilesPg with a RefFilePagedConnectionQueryBuilder and optional RefFile
        /// ordering and filter, the same types the other three RefFile connections use.
        /// </summary>
        public IUserClQueryBuilder WithLockedRefFilesPg(RefFilePagedConnectionQueryBuilder refFilePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<RefFileOrderItemInput>> orderby = default, QueryBuilderParameter<RefFileQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Empty when nothing is supplied.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            // last is appended only when given.
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Passes the list under lockedRefFilesPg.
            return WithObjectField("lockedRefFilesPg", alias, refFilePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes lockedRefFilesPg by name.
        /// </summary>
        public IUserClQueryBuilder ExceptLockedRefFilesPg() => ExceptField("lockedRefFilesPg");

        /// <summary>
        /// Cursored variant for lockedRefFiles, taking a RefFileCursoredConnectionQueryBuilder.
        /// </summary>
        public IUserClQueryBuilder WithLockedRefFilesCr(RefFileCursoredConnectionQueryBuilder refFileCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<RefFileOrderItemInput>> orderby = default, QueryBuilderParameter<RefFileQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Fresh per call.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            // after leads the list when supplied.
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Forwards under lockedRefFilesCr.
            return WithObjectField("lockedRefFilesCr", alias, refFileCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes lockedRefFilesCr through ExceptField.
        /// </summary>
        public IUserClQueryBuilder ExceptLockedRefFilesCr() => ExceptField("lockedRefFilesCr");

        /// <summary>
        /// Selects insRefFiles through an IRefFileQueryBuilder with no arguments.
        /// </summary>
        public IUserClQueryBuilder WithInsRefFiles(IRefFileQueryBuilder iRefFileQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithObjectField("insRefFiles", alias, iRefFileQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes insRefFiles by name.
        /// </summary>
        public IUserClQueryBuilder ExceptInsRefFiles() => ExceptField("insRefFiles");

        /// <summary>
        /// Paged connection for insRefFiles, with the shared RefFile builder and input types.
        /// </summary>
        public IUserClQueryBuilder WithInsRefFilesPg(RefFilePagedConnectionQueryBuilder refFilePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<RefFileOrderItemInput>> orderby = default, QueryBuilderParameter<RefFileQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Collects only the supplied arguments.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            // filter is appended last.
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Passes the list under insRefFilesPg.
            return WithObjectField("insRefFilesPg", alias, refFilePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes insRefFilesPg by name.
        /// </summary>
        public IUserClQueryBuilder ExceptInsRefFilesPg() => ExceptField("insRefFilesPg");

        /// <summary>
        /// Cursored connection for insRefFiles.
        /// </summary>
        public IUserClQueryBuilder WithInsRefFilesCr(RefFileCursoredConnectionQueryBuilder refFileCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<RefFileOrderItemInput>> orderby = default, QueryBuilderParameter<RefFileQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // A new list per call.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            // first is added when supplied.
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Forwards under insRefFilesCr.
            return WithObjectField("insRefFilesCr", alias, refFileCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes insRefFilesCr through ExceptField.
        /// </summary>
        public IUserClQueryBuilder ExceptInsRefFilesCr() => ExceptField("insRefFilesCr");

        /// <summary>
        /// Selects updRefFiles through an IRefFileQueryBuilder with no arguments.
        /// </summary>
        public IUserClQueryBuilder WithUpdRefFiles(IRefFileQueryBuilder iRefFileQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithObjectField("updRefFiles", alias, iRefFileQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes updRefFiles by name.
        /// </summary>
        public IUserClQueryBuilder ExceptUpdRefFiles() => ExceptField("updRefFiles");

        /// <summary>
        /// Paged connection for updRefFiles.
        /// </summary>
        public IUserClQueryBuilder WithUpdRefFilesPg(RefFilePagedConnectionQueryBuilder refFilePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<RefFileOrderItemInput>> orderby = default, QueryBuilderParameter<RefFileQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Empty unless a parameter is supplied.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            // orderby is appended when supplied.
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Passes the list under updRefFilesPg.
            return WithObjectField("updRefFilesPg", alias, refFilePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes updRefFilesPg by name.
        /// </summary>
        public IUserClQueryBuilder ExceptUpdRefFilesPg() => ExceptField("updRefFilesPg");

        /// <summary>
        /// Cursored connection for updRefFiles.
        /// </summary>
        public IUserClQueryBuilder WithUpdRefFilesCr(RefFileCursoredConnectionQueryBuilder refFileCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<RefFileOrderItemInput>> orderby = default, QueryBuilderParameter<RefFileQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Fresh per call.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            // before is appended only when given.
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Forwards under updRefFilesCr.
            return WithObjectField("updRefFilesCr", alias, refFileCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes updRefFilesCr through ExceptField.
        /// </summary>
        public IUserClQueryBuilder ExceptUpdRefFilesCr() => ExceptField("updRefFilesCr");

        /// <summary>
        /// Selects editRefFiles, the fourth field that uses an IRefFileQueryBuilder.
        /// </summary>
        public IUserClQueryBuilder WithEditRefFiles(IRefFileQueryBuilder iRefFileQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithObjectField("editRefFiles", alias, iRefFileQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes editRefFiles by name.
        /// </summary>
        public IUserClQueryBuilder ExceptEditRefFiles() => ExceptField("editRefFiles");

        /// <summary>
        /// Paged connection for editRefFiles.
        /// </summary>
        public IUserClQueryBuilder WithEditRefFilesPg(RefFilePagedConnectionQueryBuilder refFilePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<RefFileOrderItemInput>> orderby = default, QueryBuilderParameter<RefFileQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Collects the supplied arguments in the fixed order.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            // first is added when supplied.
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Passes the list under editRefFilesPg.
            return WithObjectField("editRefFilesPg", alias, refFilePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes editRefFilesPg by name.
        /// </summary>
        public IUserClQueryBuilder ExceptEditRefFilesPg() => ExceptField("editRefFilesPg");

        /// <summary>
        /// Cursored connection for editRefFiles.
        /// </summary>
        public IUserClQueryBuilder WithEditRefFilesCr(RefFileCursoredConnectionQueryBuilder refFileCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<RefFileOrderItemInput>> orderby = default, QueryBuilderParameter<RefFileQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // A new list per call.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            // filter is appended last.
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Forwards under editRefFilesCr.
            return WithObjectField("editRefFilesCr", alias, refFileCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes editRefFilesCr through ExceptField.
        /// </summary>
        public IUserClQueryBuilder ExceptEditRefFilesCr() => ExceptField("editRefFilesCr");

        /// <summary>
        /// Selects userSrchGroups through an IUserSrchGroupQueryBuilder with no arguments.
        /// </summary>
        public IUserClQueryBuilder WithUserSrchGroups(IUserSrchGroupQueryBuilder iUserSrchGroupQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithObjectField("userSrchGroups", alias, iUserSrchGroupQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes userSrchGroups by name.
        /// </summary>
        public IUserClQueryBuilder ExceptUserSrchGroups() => ExceptField("userSrchGroups");

        /// <summary>
        /// Adds userSrchGroupsPg with a UserSrchGroupPagedConnectionQueryBuilder and optional
        /// UserSrchGroup ordering and filter.
        /// </summary>
        public IUserClQueryBuilder WithUserSrchGroupsPg(UserSrchGroupPagedConnectionQueryBuilder userSrchGroupPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<UserSrchGroupOrderItemInput>> orderby = default, QueryBuilderParameter<UserSrchGroupQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Empty when nothing is supplied.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            // last is appended only when given.
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Passes the list under userSrchGroupsPg.
            return WithObjectField("userSrchGroupsPg", alias, userSrchGroupPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes userSrchGroupsPg by name.
        /// </summary>
        public IUserClQueryBuilder ExceptUserSrchGroupsPg() => ExceptField("userSrchGroupsPg");

        /// <summary>
        /// Cursored variant for userSrchGroups.
        /// </summary>
        public IUserClQueryBuilder WithUserSrchGroupsCr(UserSrchGroupCursoredConnectionQueryBuilder userSrchGroupCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<UserSrchGroupOrderItemInput>> orderby = default, QueryBuilderParameter<UserSrchGroupQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Fresh per call.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            // after leads the list when supplied.
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Forwards under userSrchGroupsCr.
            return WithObjectField("userSrchGroupsCr", alias, userSrchGroupCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes userSrchGroupsCr through ExceptField.
        /// </summary>
        public IUserClQueryBuilder ExceptUserSrchGroupsCr() => ExceptField("userSrchGroupsCr");

        /// <summary>
        /// Selects checkins through an ICheckinQueryBuilder with no arguments.
        /// </summary>
        public IUserClQueryBuilder WithCheckins(ICheckinQueryBuilder iCheckinQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithObjectField("checkins", alias, iCheckinQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes checkins by name.
        /// </summary>
        public IUserClQueryBuilder ExceptCheckins() => ExceptField("checkins");

        /// <summary>
        /// Adds checkinsPg with a CheckinPagedConnectionQueryBuilder and optional Checkin ordering
        /// and filter. With all six supplied, the list holds them in the order after, first,
        /// before, last, orderby, filter.
        /// </summary>
        public IUserClQueryBuilder WithCheckinsPg(CheckinPagedConnectionQueryBuilder checkinPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<CheckinOrderItemInput>> orderby = default, QueryBuilderParameter<CheckinQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Collects only the supplied arguments.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            // orderby is appended when supplied.
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Passes the list under checkinsPg.
            return WithObjectField("checkinsPg", alias, checkinPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes checkinsPg by name.
        /// </summary>
        public IUserClQueryBuilder ExceptCheckinsPg() => ExceptField("checkinsPg");

        /// <summary>
        /// Cursored variant for checkins, taking a CheckinCursoredConnectionQueryBuilder.
        /// </summary>
        public IUserClQueryBuilder WithCheckinsCr(CheckinCursoredConnectionQueryBuilder checkinCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<CheckinOrderItemInput>> orderby = default, QueryBuilderParameter<CheckinQueryFilterInput> filter = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // A new list per call.
            var queryArguments = new List<QueryBuilderArgumentInfo>();
    
            if (after != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    
            // first is added when supplied.
            if (first != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    
            if (before != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    
            if (last != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    
            if (orderby != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    
            if (filter != null)
                queryArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    
            // Forwards under checkinsCr.
            return WithObjectField("checkinsCr", alias, checkinCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryArguments);
        }

        /// <summary>
        /// Removes checkinsCr through ExceptField.
        /// </summary>
        public IUserClQueryBuilder ExceptCheckinsCr() => ExceptField("checkinsCr");

        /// <summary>
        /// Selects acl through an IUserClAclQueryBuilder. This relation has no Pg or Cr variant and
        /// passes no argument list.
        /// </summary>
        public IUserClQueryBuilder WithAcl(IUserClAclQueryBuilder iUserClAclQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithObjectField("acl", alias, iUserClAclQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes acl by the name its With method and metadata entry use.
        /// </summary>
        public IUserClQueryBuilder ExceptAcl() => ExceptField("acl");

        /// <summary>
        /// Adds the given builder's selection through WithFragment rather than as a named field, so
        /// there is no alias parameter, only the include and skip pair. The argument type is
        /// UserClQueryBuilder, not IUserClQueryBuilder, and it has no entry in AllFieldMetadata.
        /// </summary>
        public IUserClQueryBuilder WithUserClFragment(UserClQueryBuilder userClQueryBuilder, IncludeDirective include = default, SkipDirective skip = default) => WithFragment(userClQueryBuilder, new GraphQlDirective[] { include, skip });
    }
}

/*
 * Collects an optional set of named input values and reports back only the ones a caller actually
 * assigned. Each public property's setter wraps the given QueryBuilderParameter with a fixed
 * camelCase name in its own private InputPropertyInfo field, and the getter reads that field's
 * Value and casts it back to the declared parameter type. GetPropertyValues, reachable only
 * through IGraphQlInputObject, walks the fields in declaration order and yields only those whose
 * Name a setter has filled, so untouched properties are left out of the sequence. The
 * JsonConverter attributes name a QueryBuilderParameterConverter per property for Newtonsoft.Json
 * serialization.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// No constructor is declared, so a new instance starts with every backing field at its
    /// default, and GetPropertyValues yields nothing until at least one property is assigned.
    /// Properties are independent: assigning one never reads or changes another's field. Callers
    /// may set any subset in any order, because the output order comes from GetPropertyValues and
    /// not from the order of assignment.
    /// </summary>
    public  class UpdateUserClDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Every property below follows this pattern. The setter builds a fresh InputPropertyInfo
        /// on each call, so a second assignment replaces the first entirely, and GetPropertyValues
        /// still reports the name once, with the latest value. The getter adds no check of its own:
        /// the ! operator only silences the nullable warning and does nothing at run time, so the
        /// getter simply returns the stored Value cast to QueryBuilderParameter&lt;object&gt;.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnLclassif { get => (QueryBuilderParameter<object>)_isnLclassif.Value!; set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }

        /// <summary>
        /// The converter's type argument is object, the same as the property's parameter type, so
        /// any value can be assigned here at compile time. Converter and property use the same type
        /// argument in every pair below. Changing one without the other would make the attribute
        /// name a converter for a different type than the property holds.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Securlevel { get => (QueryBuilderParameter<object>)_securlevel.Value!; set => _securlevel = new InputPropertyInfo { Name = "securlevel", Value = value }; }

        /// <summary>
        /// Assigning null here is not the same as leaving the property alone. The setter still
        /// writes the name "dueDep", so GetPropertyValues yields an entry whose Value is null,
        /// while a property that was never assigned is omitted.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DueDep { get => (QueryBuilderParameter<string>)_dueDep.Value!; set => _dueDep = new InputPropertyInfo { Name = "dueDep", Value = value }; }

        /// <summary>
        /// The JsonConverter attribute matters only when Newtonsoft.Json serializes this object's
        /// properties. GetPropertyValues does not consult it and returns the InputPropertyInfo
        /// exactly as the setter built it.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Weight { get => (QueryBuilderParameter<object>)_weight.Value!; set => _weight = new InputPropertyInfo { Name = "weight", Value = value }; }

        /// <summary>
        /// The name reported to callers is the string literal in the setter, not the C# property
        /// name. Renaming SurnamePatron leaves the reported "surnamePatron" unchanged, while
        /// editing the literal changes what GetPropertyValues emits.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> SurnamePatron { get => (QueryBuilderParameter<string>)_surnamePatron.Value!; set => _surnamePatron = new InputPropertyInfo { Name = "surnamePatron", Value = value }; }

        /// <summary>
        /// The lowercase protected appears only inside a string literal, and the property itself is
        /// PascalCase, so neither clashes with the C# keyword.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Protected { get => (QueryBuilderParameter<object>)_protected.Value!; set => _protected = new InputPropertyInfo { Name = "protected", Value = value }; }

        /// <summary>
        /// As with the other object-typed properties, nothing here constrains the value's shape;
        /// whatever the parameter wraps passes through GetPropertyValues unchanged.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Deleted { get => (QueryBuilderParameter<object>)_deleted.Value!; set => _deleted = new InputPropertyInfo { Name = "deleted", Value = value }; }

        /// <summary>
        /// String-typed properties such as this one, Note, OracleId and the rights strings that
        /// follow are stored and yielded as given; the class never inspects, trims or validates the
        /// text.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClassifName { get => (QueryBuilderParameter<string>)_classifName.Value!; set => _classifName = new InputPropertyInfo { Name = "classifName", Value = value }; }

        /// <summary>
        /// Note and Note2 further down have separate fields and separate names, so setting one
        /// never sets or clears the other.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Note { get => (QueryBuilderParameter<string>)_note.Value!; set => _note = new InputPropertyInfo { Name = "note", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> OracleId { get => (QueryBuilderParameter<string>)_oracleId.Value!; set => _oracleId = new InputPropertyInfo { Name = "oracleId", Value = value }; }

        /// <summary>
        /// Admin, like IsSecurAdm below, is object-typed and is passed through without any check of
        /// its content.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Admin { get => (QueryBuilderParameter<object>)_admin.Value!; set => _admin = new InputPropertyInfo { Name = "admin", Value = value }; }

        /// <summary>
        /// Here the type argument is the nullable UserType?, so the wrapped value may itself be
        /// null, which is separate from the property being unassigned. As elsewhere, converter and
        /// property share exactly that type argument.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserType?>))]
        public QueryBuilderParameter<UserType?> Usertype { get => (QueryBuilderParameter<UserType?>)_usertype.Value!; set => _usertype = new InputPropertyInfo { Name = "usertype", Value = value }; }

        /// <summary>
        /// AvSystems and AdmSystems are separate string properties; each setter writes only its own
        /// field.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> AvSystems { get => (QueryBuilderParameter<string>)_avSystems.Value!; set => _avSystems = new InputPropertyInfo { Name = "avSystems", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> AdmSystems { get => (QueryBuilderParameter<string>)_admSystems.Value!; set => _admSystems = new InputPropertyInfo { Name = "admSystems", Value = value }; }

        /// <summary>
        /// The four rights properties from here to TechRights are treated as opaque strings and
        /// passed through unchanged.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DeloRights { get => (QueryBuilderParameter<string>)_deloRights.Value!; set => _deloRights = new InputPropertyInfo { Name = "deloRights", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> StreamScanRights { get => (QueryBuilderParameter<string>)_streamScanRights.Value!; set => _streamScanRights = new InputPropertyInfo { Name = "streamScanRights", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ArchiveRigths { get => (QueryBuilderParameter<string>)_archiveRigths.Value!; set => _archiveRigths = new InputPropertyInfo { Name = "archiveRigths", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> TechRights { get => (QueryBuilderParameter<string>)_techRights.Value!; set => _techRights = new InputPropertyInfo { Name = "techRights", Value = value }; }

        /// <summary>
        /// LoginAttempts takes an object-typed parameter, so a number, null or any other value
        /// compiles here; nothing in this class checks its range or sign before it is yielded.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> LoginAttempts { get => (QueryBuilderParameter<object>)_loginAttempts.Value!; set => _loginAttempts = new InputPropertyInfo { Name = "loginAttempts", Value = value }; }

        /// <summary>
        /// IsPassword follows the same nullable-enum pattern as Usertype, using PasswordType?.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<PasswordType?>))]
        public QueryBuilderParameter<PasswordType?> IsPassword { get => (QueryBuilderParameter<PasswordType?>)_isPassword.Value!; set => _isPassword = new InputPropertyInfo { Name = "isPassword", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsSecurAdm { get => (QueryBuilderParameter<object>)_isSecurAdm.Value!; set => _isSecurAdm = new InputPropertyInfo { Name = "isSecurAdm", Value = value }; }

        /// <summary>
        /// PasswordDate is object-typed, so no date type or format is imposed here; the value
        /// reaches GetPropertyValues exactly as assigned.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> PasswordDate { get => (QueryBuilderParameter<object>)_passwordDate.Value!; set => _passwordDate = new InputPropertyInfo { Name = "passwordDate", Value = value }; }

        /// <summary>
        /// TechDueDep and DueDep are unrelated fields; each is yielded only if its own setter ran.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> TechDueDep { get => (QueryBuilderParameter<string>)_techDueDep.Value!; set => _techDueDep = new InputPropertyInfo { Name = "techDueDep", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Note2 { get => (QueryBuilderParameter<string>)_note2.Value!; set => _note2 = new InputPropertyInfo { Name = "note2", Value = value }; }

        /// <summary>
        /// From here on the parameters wrap further input types instead of scalars.
        /// AssociatedPerson and AssociatedDepartment each hold a single nested input, which is
        /// stored and yielded as one entry under its name rather than flattened into this object's
        /// list.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateAssociatedPersonOfUserClDataContainerInput>))]
        public QueryBuilderParameter<MutateAssociatedPersonOfUserClDataContainerInput> AssociatedPerson { get => (QueryBuilderParameter<MutateAssociatedPersonOfUserClDataContainerInput>)_associatedPerson.Value!; set => _associatedPerson = new InputPropertyInfo { Name = "associatedPerson", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateAssociatedDepartmentOfUserClDataContainerInput>))]
        public QueryBuilderParameter<MutateAssociatedDepartmentOfUserClDataContainerInput> AssociatedDepartment { get => (QueryBuilderParameter<MutateAssociatedDepartmentOfUserClDataContainerInput>)_associatedDepartment.Value!; set => _associatedDepartment = new InputPropertyInfo { Name = "associatedDepartment", Value = value }; }

        /// <summary>
        /// Every remaining property wraps an ICollection of per-item inputs. The setter records the
        /// name no matter how many items the collection holds, so an assigned empty collection is
        /// yielded, while an unassigned property is omitted.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateWapiSessionsOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateWapiSessionsOfUserClDataContainerInput>> WapiSessions { get => (QueryBuilderParameter<ICollection<MutateWapiSessionsOfUserClDataContainerInput>>)_wapiSessions.Value!; set => _wapiSessions = new InputPropertyInfo { Name = "wapiSessions", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateUserAuthExternalIdsOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateUserAuthExternalIdsOfUserClDataContainerInput>> UserAuthExternalIds { get => (QueryBuilderParameter<ICollection<MutateUserAuthExternalIdsOfUserClDataContainerInput>>)_userAuthExternalIds.Value!; set => _userAuthExternalIds = new InputPropertyInfo { Name = "userAuthExternalIds", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateNewRecordCabinetsOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateNewRecordCabinetsOfUserClDataContainerInput>> NewRecordCabinets { get => (QueryBuilderParameter<ICollection<MutateNewRecordCabinetsOfUserClDataContainerInput>>)_newRecordCabinets.Value!; set => _newRecordCabinets = new InputPropertyInfo { Name = "newRecordCabinets", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateNtfyEventsOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateNtfyEventsOfUserClDataContainerInput>> NtfyEvents { get => (QueryBuilderParameter<ICollection<MutateNtfyEventsOfUserClDataContainerInput>>)_ntfyEvents.Value!; set => _ntfyEvents = new InputPropertyInfo { Name = "ntfyEvents", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateNtfyUserEmailsOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateNtfyUserEmailsOfUserClDataContainerInput>> NtfyUserEmails { get => (QueryBuilderParameter<ICollection<MutateNtfyUserEmailsOfUserClDataContainerInput>>)_ntfyUserEmails.Value!; set => _ntfyUserEmails = new InputPropertyInfo { Name = "ntfyUserEmails", Value = value }; }

        /// <summary>
        /// RefSends, RefSendsIns and RefSendsUpd are three independent collections, each with its
        /// own field and name. The class does not relate their contents to one another; their only
        /// link is the fixed order in which they are yielded.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateRefSendsOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateRefSendsOfUserClDataContainerInput>> RefSends { get => (QueryBuilderParameter<ICollection<MutateRefSendsOfUserClDataContainerInput>>)_refSends.Value!; set => _refSends = new InputPropertyInfo { Name = "refSends", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateRefSendsInsOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateRefSendsInsOfUserClDataContainerInput>> RefSendsIns { get => (QueryBuilderParameter<ICollection<MutateRefSendsInsOfUserClDataContainerInput>>)_refSendsIns.Value!; set => _refSendsIns = new InputPropertyInfo { Name = "refSendsIns", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateRefSendsUpdOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateRefSendsUpdOfUserClDataContainerInput>> RefSendsUpd { get => (QueryBuilderParameter<ICollection<MutateRefSendsUpdOfUserClDataContainerInput>>)_refSendsUpd.Value!; set => _refSendsUpd = new InputPropertyInfo { Name = "refSendsUpd", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateUfoldersOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateUfoldersOfUserClDataContainerInput>> Ufolders { get => (QueryBuilderParameter<ICollection<MutateUfoldersOfUserClDataContainerInput>>)_ufolders.Value!; set => _ufolders = new InputPropertyInfo { Name = "ufolders", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateUfolderAccessesOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateUfolderAccessesOfUserClDataContainerInput>> UfolderAccesses { get => (QueryBuilderParameter<ICollection<MutateUfolderAccessesOfUserClDataContainerInput>>)_ufolderAccesses.Value!; set => _ufolderAccesses = new InputPropertyInfo { Name = "ufolderAccesses", Value = value }; }

        /// <summary>
        /// UserInUserAudits and WhoInUserAudits are distinct properties. When both are set,
        /// userInUserAudits is yielded before whoInUserAudits, following declaration order.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateUserInUserAuditsOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateUserInUserAuditsOfUserClDataContainerInput>> UserInUserAudits { get => (QueryBuilderParameter<ICollection<MutateUserInUserAuditsOfUserClDataContainerInput>>)_userInUserAudits.Value!; set => _userInUserAudits = new InputPropertyInfo { Name = "userInUserAudits", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateWhoInUserAuditsOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateWhoInUserAuditsOfUserClDataContainerInput>> WhoInUserAudits { get => (QueryBuilderParameter<ICollection<MutateWhoInUserAuditsOfUserClDataContainerInput>>)_whoInUserAudits.Value!; set => _whoInUserAudits = new InputPropertyInfo { Name = "whoInUserAudits", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateUserCabinetsOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateUserCabinetsOfUserClDataContainerInput>> UserCabinets { get => (QueryBuilderParameter<ICollection<MutateUserCabinetsOfUserClDataContainerInput>>)_userCabinets.Value!; set => _userCabinets = new InputPropertyInfo { Name = "userCabinets", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateUserCertProfilesOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateUserCertProfilesOfUserClDataContainerInput>> UserCertProfiles { get => (QueryBuilderParameter<ICollection<MutateUserCertProfilesOfUserClDataContainerInput>>)_userCertProfiles.Value!; set => _userCertProfiles = new InputPropertyInfo { Name = "userCertProfiles", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateUserCertificatesOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateUserCertificatesOfUserClDataContainerInput>> UserCertificates { get => (QueryBuilderParameter<ICollection<MutateUserCertificatesOfUserClDataContainerInput>>)_userCertificates.Value!; set => _userCertificates = new InputPropertyInfo { Name = "userCertificates", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateUserDocgroupAccessesOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateUserDocgroupAccessesOfUserClDataContainerInput>> UserDocgroupAccesses { get => (QueryBuilderParameter<ICollection<MutateUserDocgroupAccessesOfUserClDataContainerInput>>)_userDocgroupAccesses.Value!; set => _userDocgroupAccesses = new InputPropertyInfo { Name = "userDocgroupAccesses", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateUserEditOrgTypesOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateUserEditOrgTypesOfUserClDataContainerInput>> UserEditOrgTypes { get => (QueryBuilderParameter<ICollection<MutateUserEditOrgTypesOfUserClDataContainerInput>>)_userEditOrgTypes.Value!; set => _userEditOrgTypes = new InputPropertyInfo { Name = "userEditOrgTypes", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateUserHistoriesOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateUserHistoriesOfUserClDataContainerInput>> UserHistories { get => (QueryBuilderParameter<ICollection<MutateUserHistoriesOfUserClDataContainerInput>>)_userHistories.Value!; set => _userHistories = new InputPropertyInfo { Name = "userHistories", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateUserOrganizsOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateUserOrganizsOfUserClDataContainerInput>> UserOrganizs { get => (QueryBuilderParameter<ICollection<MutateUserOrganizsOfUserClDataContainerInput>>)_userOrganizs.Value!; set => _userOrganizs = new InputPropertyInfo { Name = "userOrganizs", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateUserRequestsOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateUserRequestsOfUserClDataContainerInput>> UserRequests { get => (QueryBuilderParameter<ICollection<MutateUserRequestsOfUserClDataContainerInput>>)_userRequests.Value!; set => _userRequests = new InputPropertyInfo { Name = "userRequests", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateUserRightDocgroupsOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateUserRightDocgroupsOfUserClDataContainerInput>> UserRightDocgroups { get => (QueryBuilderParameter<ICollection<MutateUserRightDocgroupsOfUserClDataContainerInput>>)_userRightDocgroups.Value!; set => _userRightDocgroups = new InputPropertyInfo { Name = "userRightDocgroups", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateUserTechesOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateUserTechesOfUserClDataContainerInput>> UserTeches { get => (QueryBuilderParameter<ICollection<MutateUserTechesOfUserClDataContainerInput>>)_userTeches.Value!; set => _userTeches = new InputPropertyInfo { Name = "userTeches", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateUserViewsOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateUserViewsOfUserClDataContainerInput>> UserViews { get => (QueryBuilderParameter<ICollection<MutateUserViewsOfUserClDataContainerInput>>)_userViews.Value!; set => _userViews = new InputPropertyInfo { Name = "userViews", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateUserCardsOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateUserCardsOfUserClDataContainerInput>> UserCards { get => (QueryBuilderParameter<ICollection<MutateUserCardsOfUserClDataContainerInput>>)_userCards.Value!; set => _userCards = new InputPropertyInfo { Name = "userCards", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateUserDepsOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateUserDepsOfUserClDataContainerInput>> UserDeps { get => (QueryBuilderParameter<ICollection<MutateUserDepsOfUserClDataContainerInput>>)_userDeps.Value!; set => _userDeps = new InputPropertyInfo { Name = "userDeps", Value = value }; }

        /// <summary>
        /// UserSecurs and UserFilesecurs are kept in separate fields, so assigning one does not
        /// make the other appear in GetPropertyValues.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateUserSecursOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateUserSecursOfUserClDataContainerInput>> UserSecurs { get => (QueryBuilderParameter<ICollection<MutateUserSecursOfUserClDataContainerInput>>)_userSecurs.Value!; set => _userSecurs = new InputPropertyInfo { Name = "userSecurs", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateUserFilesecursOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateUserFilesecursOfUserClDataContainerInput>> UserFilesecurs { get => (QueryBuilderParameter<ICollection<MutateUserFilesecursOfUserClDataContainerInput>>)_userFilesecurs.Value!; set => _userFilesecurs = new InputPropertyInfo { Name = "userFilesecurs", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateForumReadsOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateForumReadsOfUserClDataContainerInput>> ForumReads { get => (QueryBuilderParameter<ICollection<MutateForumReadsOfUserClDataContainerInput>>)_forumReads.Value!; set => _forumReads = new InputPropertyInfo { Name = "forumReads", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateUserParmsOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateUserParmsOfUserClDataContainerInput>> UserParms { get => (QueryBuilderParameter<ICollection<MutateUserParmsOfUserClDataContainerInput>>)_userParms.Value!; set => _userParms = new InputPropertyInfo { Name = "userParms", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateSttextControlsOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateSttextControlsOfUserClDataContainerInput>> SttextControls { get => (QueryBuilderParameter<ICollection<MutateSttextControlsOfUserClDataContainerInput>>)_sttextControls.Value!; set => _sttextControls = new InputPropertyInfo { Name = "sttextControls", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateSttextListsOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateSttextListsOfUserClDataContainerInput>> SttextLists { get => (QueryBuilderParameter<ICollection<MutateSttextListsOfUserClDataContainerInput>>)_sttextLists.Value!; set => _sttextLists = new InputPropertyInfo { Name = "sttextLists", Value = value }; }

        /// <summary>
        /// LockedRefFiles, InsRefFiles, UpdRefFiles and EditRefFiles each keep their own field, so
        /// assigning all four gives four entries, yielded in that order.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateLockedRefFilesOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateLockedRefFilesOfUserClDataContainerInput>> LockedRefFiles { get => (QueryBuilderParameter<ICollection<MutateLockedRefFilesOfUserClDataContainerInput>>)_lockedRefFiles.Value!; set => _lockedRefFiles = new InputPropertyInfo { Name = "lockedRefFiles", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateInsRefFilesOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateInsRefFilesOfUserClDataContainerInput>> InsRefFiles { get => (QueryBuilderParameter<ICollection<MutateInsRefFilesOfUserClDataContainerInput>>)_insRefFiles.Value!; set => _insRefFiles = new InputPropertyInfo { Name = "insRefFiles", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateUpdRefFilesOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateUpdRefFilesOfUserClDataContainerInput>> UpdRefFiles { get => (QueryBuilderParameter<ICollection<MutateUpdRefFilesOfUserClDataContainerInput>>)_updRefFiles.Value!; set => _updRefFiles = new InputPropertyInfo { Name = "updRefFiles", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateEditRefFilesOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateEditRefFilesOfUserClDataContainerInput>> EditRefFiles { get => (QueryBuilderParameter<ICollection<MutateEditRefFilesOfUserClDataContainerInput>>)_editRefFiles.Value!; set => _editRefFiles = new InputPropertyInfo { Name = "editRefFiles", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateUserSrchGroupsOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateUserSrchGroupsOfUserClDataContainerInput>> UserSrchGroups { get => (QueryBuilderParameter<ICollection<MutateUserSrchGroupsOfUserClDataContainerInput>>)_userSrchGroups.Value!; set => _userSrchGroups = new InputPropertyInfo { Name = "userSrchGroups", Value = value }; }

        /// <summary>
        /// Checkins is the last property declared, and its field is the last one checked in
        /// GetPropertyValues. A new property needs a matching field and a matching check there;
        /// otherwise its value would be stored but never reported.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateCheckinsOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateCheckinsOfUserClDataContainerInput>> Checkins { get => (QueryBuilderParameter<ICollection<MutateCheckinsOfUserClDataContainerInput>>)_checkins.Value!; set => _checkins = new InputPropertyInfo { Name = "checkins", Value = value }; }
        /// <summary>
        /// Each property has one backing field, with no initializer. The setters are the only code
        /// that assigns these fields, and each always writes a non-null Name, so a non-null Name is
        /// how GetPropertyValues tells an assigned property from an unassigned one.
        /// </summary>
        private InputPropertyInfo _isnLclassif;
        private InputPropertyInfo _securlevel;
        private InputPropertyInfo _dueDep;
        private InputPropertyInfo _weight;
        private InputPropertyInfo _surnamePatron;
        private InputPropertyInfo _protected;
        private InputPropertyInfo _deleted;
        private InputPropertyInfo _classifName;
        private InputPropertyInfo _note;
        private InputPropertyInfo _oracleId;
        private InputPropertyInfo _admin;
        /// <summary>
        /// _usertype holds a parameter of nullable enum type, but the field is typed only as
        /// InputPropertyInfo, like the rest. The getter's cast restores the specific type, so the
        /// cast target must match what the setter stored.
        /// </summary>
        private InputPropertyInfo _usertype;
        private InputPropertyInfo _avSystems;
        private InputPropertyInfo _admSystems;
        private InputPropertyInfo _deloRights;
        private InputPropertyInfo _streamScanRights;
        private InputPropertyInfo _archiveRigths;
        private InputPropertyInfo _techRights;
        private InputPropertyInfo _loginAttempts;
        private InputPropertyInfo _isPassword;
        private InputPropertyInfo _isSecurAdm;
        private InputPropertyInfo _passwordDate;
        private InputPropertyInfo _techDueDep;
        private InputPropertyInfo _note2;
        /// <summary>
        /// Every field shares the InputPropertyInfo type, whatever its property's type is, which
        /// lets GetPropertyValues return them all through one IEnumerable&lt;InputPropertyInfo&gt;.
        /// </summary>
        private InputPropertyInfo _associatedPerson;
        private InputPropertyInfo _associatedDepartment;
        private InputPropertyInfo _wapiSessions;
        private InputPropertyInfo _userAuthExternalIds;
        private InputPropertyInfo _newRecordCabinets;
        private InputPropertyInfo _ntfyEvents;
        private InputPropertyInfo _ntfyUserEmails;
        private InputPropertyInfo _refSends;
        private InputPropertyInfo _refSendsIns;
        private InputPropertyInfo _refSendsUpd;
        private InputPropertyInfo _ufolders;
        private InputPropertyInfo _ufolderAccesses;
        private InputPropertyInfo _userInUserAudits;
        private InputPropertyInfo _whoInUserAudits;
        private InputPropertyInfo _userCabinets;
        private InputPropertyInfo _userCertProfiles;
        private InputPropertyInfo _userCertificates;
        private InputPropertyInfo _userDocgroupAccesses;
        private InputPropertyInfo _userEditOrgTypes;
        private InputPropertyInfo _userHistories;
        private InputPropertyInfo _userOrganizs;
        private InputPropertyInfo _userRequests;
        private InputPropertyInfo _userRightDocgroups;
        private InputPropertyInfo _userTeches;
        private InputPropertyInfo _userViews;
        private InputPropertyInfo _userCards;
        private InputPropertyInfo _userDeps;
        private InputPropertyInfo _userSecurs;
        private InputPropertyInfo _userFilesecurs;
        private InputPropertyInfo _forumReads;
        private InputPropertyInfo _userParms;
        private InputPropertyInfo _sttextControls;
        private InputPropertyInfo _sttextLists;
        private InputPropertyInfo _lockedRefFiles;
        private InputPropertyInfo _insRefFiles;
        private InputPropertyInfo _updRefFiles;
        private InputPropertyInfo _editRefFiles;
        private InputPropertyInfo _userSrchGroups;
        /// <summary>
        /// _checkins closes the list. Fields are declared in the same order as the properties and
        /// as the checks below, which keeps the three lists easy to compare when a member is added
        /// or removed.
        /// </summary>
        private InputPropertyInfo _checkins;

        /// <summary>
        /// This is an explicit interface implementation, so it can be called only through an
        /// IGraphQlInputObject reference, not on a variable typed as this class. As an iterator, it
        /// reads the fields only while it is being enumerated, and each new enumeration starts
        /// again from the first check, so a property assigned after the call but before iteration
        /// is still seen. Example: with only Note and DueDep set, in either order, the sequence is
        /// dueDep then note.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Each check tests Name, not Value, so an assignment whose content is null still
            // counts as set and is yielded.
            if (_isnLclassif.Name != null)
                yield return _isnLclassif;
            if (_securlevel.Name != null)
                yield return _securlevel;
            if (_dueDep.Name != null)
                yield return _dueDep;
            if (_weight.Name != null)
                yield return _weight;
            if (_surnamePatron.Name != null)
                yield return _surnamePatron;
            if (_protected.Name != null)
                yield return _protected;
            if (_deleted.Name != null)
                yield return _deleted;
            if (_classifName.Name != null)
                yield return _classifName;
            if (_note.Name != null)
                yield return _note;
            if (_oracleId.Name != null)
                yield return _oracleId;
            if (_admin.Name != null)
                yield return _admin;
            // The usertype entry is yielded with its UserType? parameter still wrapped; nothing
            // here converts enum values.
            if (_usertype.Name != null)
                yield return _usertype;
            if (_avSystems.Name != null)
                yield return _avSystems;
            if (_admSystems.Name != null)
                yield return _admSystems;
            if (_deloRights.Name != null)
                yield return _deloRights;
            if (_streamScanRights.Name != null)
                yield return _streamScanRights;
            if (_archiveRigths.Name != null)
                yield return _archiveRigths;
            if (_techRights.Name != null)
                yield return _techRights;
            if (_loginAttempts.Name != null)
                yield return _loginAttempts;
            if (_isPassword.Name != null)
                yield return _isPassword;
            if (_isSecurAdm.Name != null)
                yield return _isSecurAdm;
            if (_passwordDate.Name != null)
                yield return _passwordDate;
            if (_techDueDep.Name != null)
                yield return _techDueDep;
            if (_note2.Name != null)
                yield return _note2;
            // Nested inputs are yielded as single entries; this method does not recurse into them.
            if (_associatedPerson.Name != null)
                yield return _associatedPerson;
            if (_associatedDepartment.Name != null)
                yield return _associatedDepartment;
            // Collection-typed entries start here; each yields one entry however many items its
            // collection holds.
            if (_wapiSessions.Name != null)
                yield return _wapiSessions;
            if (_userAuthExternalIds.Name != null)
                yield return _userAuthExternalIds;
            if (_newRecordCabinets.Name != null)
                yield return _newRecordCabinets;
            if (_ntfyEvents.Name != null)
                yield return _ntfyEvents;
            if (_ntfyUserEmails.Name != null)
                yield return _ntfyUserEmails;
            if (_refSends.Name != null)
                yield return _refSends;
            if (_refSendsIns.Name != null)
                yield return _refSendsIns;
            if (_refSendsUpd.Name != null)
                yield return _refSendsUpd;
            if (_ufolders.Name != null)
                yield return _ufolders;
            if (_ufolderAccesses.Name != null)
                yield return _ufolderAccesses;
            if (_userInUserAudits.Name != null)
                yield return _userInUserAudits;
            if (_whoInUserAudits.Name != null)
                yield return _whoInUserAudits;
            if (_userCabinets.Name != null)
                yield return _userCabinets;
            if (_userCertProfiles.Name != null)
                yield return _userCertProfiles;
            if (_userCertificates.Name != null)
                yield return _userCertificates;
            if (_userDocgroupAccesses.Name != null)
                yield return _userDocgroupAccesses;
            if (_userEditOrgTypes.Name != null)
                yield return _userEditOrgTypes;
            if (_userHistories.Name != null)
                yield return _userHistories;
            if (_userOrganizs.Name != null)
                yield return _userOrganizs;
            if (_userRequests.Name != null)
                yield return _userRequests;
            if (_userRightDocgroups.Name != null)
                yield return _userRightDocgroups;
            if (_userTeches.Name != null)
                yield return _userTeches;
            if (_userViews.Name != null)
                yield return _userViews;
            if (_userCards.Name != null)
                yield return _userCards;
            if (_userDeps.Name != null)
                yield return _userDeps;
            if (_userSecurs.Name != null)
                yield return _userSecurs;
            if (_userFilesecurs.Name != null)
                yield return _userFilesecurs;
            if (_forumReads.Name != null)
                yield return _forumReads;
            if (_userParms.Name != null)
                yield return _userParms;
            if (_sttextControls.Name != null)
                yield return _sttextControls;
            if (_sttextLists.Name != null)
                yield return _sttextLists;
            if (_lockedRefFiles.Name != null)
                yield return _lockedRefFiles;
            if (_insRefFiles.Name != null)
                yield return _insRefFiles;
            if (_updRefFiles.Name != null)
                yield return _updRefFiles;
            if (_editRefFiles.Name != null)
                yield return _editRefFiles;
            if (_userSrchGroups.Name != null)
                yield return _userSrchGroups;
            // This is the last check, and the iterator ends after it. With nothing assigned, the
            // whole walk yields zero entries; with every property assigned, it yields one entry
            // per field, 63 in total.
            if (_checkins.Name != null)
                yield return _checkins;
        }
    }
}

/*
 * Builds a user-record filter for a GraphQL query: each public property holds one criterion as a
 * QueryBuilderParameter, paired with the camelCase field name it is sent under. Every setter
 * replaces its backing InputPropertyInfo with that name and the new value. GetPropertyValues,
 * reached through IGraphQlInputObject, walks the backing fields in a fixed sequence and yields
 * only those whose Name a setter has filled in, so criteria never assigned are left out. And and
 * Or take collections of this same type, letting filters nest, and each property names the
 * converter Json.NET uses for it.
 */
namespace QUAVEREL.GraphQlApiManager.Schema {
    /// <summary>
    /// Query-building code collects the properties only through the interface method. So a
    /// criterion takes part only if it has a backing field, a property whose setter names it, and
    /// its own check in GetPropertyValues. Without the check, the property can be set but is never
    /// reported.
    /// </summary>
    public class UserClQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// Every backing field starts at its default and is written only by its own property
        /// setter. GetPropertyValues treats a null Name as unset, so it relies on each untouched
        /// field having a null Name. That is how a criterion nobody assigned is skipped without a
        /// separate flag.
        /// </summary>
        private InputPropertyInfo _and;
        /// <summary>
        /// The and and or fields are independent: one filter can carry both lists, and when both
        /// are set the and entry is reported before the or entry.
        /// </summary>
        private InputPropertyInfo _or;
        private InputPropertyInfo _isnLclassif;
        private InputPropertyInfo _securlevel;
        private InputPropertyInfo _dueDep;
        /// <summary>
        /// All 66 fields follow one shape, and GetPropertyValues checks them in this same sequence.
        /// The order of its checks, not of these declarations, fixes the order of the entries it
        /// yields.
        /// </summary>
        private InputPropertyInfo _weight;
        private InputPropertyInfo _surnamePatron;
        private InputPropertyInfo _protected;
        private InputPropertyInfo _deleted;
        private InputPropertyInfo _classifName;
        private InputPropertyInfo _note;
        private InputPropertyInfo _oracleId;
        private InputPropertyInfo _admin;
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
        /// <summary>
        /// Backs PasswordDate, the only criterion here that uses a date operation set,
        /// NullableDateTimeOperationSet. Like every other field, it keeps the assigned parameter as
        /// given and does no conversion of its own.
        /// </summary>
        private InputPropertyInfo _passwordDate;
        private InputPropertyInfo _techDueDep;
        private InputPropertyInfo _note2;
        private InputPropertyInfo _associatedPerson;
        private InputPropertyInfo _associatedDepartment;
        /// <summary>
        /// From here through _checkins, each field backs a property typed with a
        /// CollectionOperationSet variant, unlike the fields above.
        /// </summary>
        private InputPropertyInfo _wapiSessions;
        private InputPropertyInfo _userAuthExternalIds;
        private InputPropertyInfo _newRecordCabinets;
        private InputPropertyInfo _ntfyEvents;
        private InputPropertyInfo _ntfyUserEmails;
        /// <summary>
        /// _refSends, _refSendsIns and _refSendsUpd all back RefSendCollectionOperationSet
        /// properties; only the name each setter writes tells them apart in the output.
        /// </summary>
        private InputPropertyInfo _refSends;
        private InputPropertyInfo _refSendsIns;
        private InputPropertyInfo _refSendsUpd;
        private InputPropertyInfo _ufolders;
        private InputPropertyInfo _ufolderAccesses;
        /// <summary>
        /// _userInUserAudits and _whoInUserAudits likewise share UserAuditCollectionOperationSet
        /// and differ only in their names.
        /// </summary>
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
        private InputPropertyInfo _checkins;
        /// <summary>
        /// Backs Default, the only property typed with FtGroupOperationSet. It is the last field
        /// GetPropertyValues checks, so when set it is always the final entry yielded.
        /// </summary>
        private InputPropertyInfo _default;

        /// <summary>
        /// Json.NET reads this attribute and hands the property to QueryBuilderParameterConverter
        /// for the given type instead of using its default handling, so that converter writes and
        /// reads the wrapper. The type argument here matches the property type, and every property
        /// below keeps that same pairing with its own type.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<UserClQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<UserClQueryFilterInput>> And
        {
            // Returns the stored Value cast back to the property type. Only the setter writes
            // _and, and it accepts nothing but this type, so after any assignment the cast
            // succeeds; before one, the getter only hands back the field's default Value.
            get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<UserClQueryFilterInput>>) _and.Value; }
            // Builds a new InputPropertyInfo instead of changing Value alone, so the name and the
            // value are always stored together. Assigning null still fills in the name, so And =
            // null is reported by GetPropertyValues with a null Value. A filter whose And was
            // never assigned does not report it at all.
            set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
        }

        /// <summary>
        /// Or holds a collection of nested UserClQueryFilterInput objects. Each element carries its
        /// own independent set of criteria, including further And or Or lists, so filters can nest
        /// as deep as the caller builds them. Example: Or set to two filters, one with Deleted and
        /// one with Admin, gives a single or entry whose value holds both.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<UserClQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<UserClQueryFilterInput>> Or
        {
            // Same cast as And; this getter never reads _and, so the two lists cannot affect each
            // other.
            get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<UserClQueryFilterInput>>) _or.Value; }
            // The key "or" is a fixed string, independent of the C# name Or. Renaming the property
            // leaves the sent name unchanged, and editing this string changes it without any
            // compile-time check.
            set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
        }

        /// <summary>
        /// IsnLclassif filters a nullable long through NullableLongOperationSet. Securlevel,
        /// Weight, Protected, Deleted, Admin, LoginAttempts and IsSecurAdm use the same type, but
        /// each has its own field and name.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnLclassif
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>) _isnLclassif.Value; }
            // Setting IsnLclassif twice overwrites the field, so only the second value remains and
            // GetPropertyValues still yields one isnLclassif entry.
            set { _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Securlevel
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>) _securlevel.Value; }
            // Every setter follows this shape: the string literal is the only place a property's
            // output name is defined. It is the C# property name with its first letter lowered.
            set { _securlevel = new InputPropertyInfo { Name = "securlevel", Value = value }; }
        }

        /// <summary>
        /// DueDep uses NullableStringOperationSet, whereas SurnamePatron, ClassifName and AvSystems
        /// use StringOperationSet. In each case the converter attribute, the property type and the
        /// getter cast name the same type, and they change together if that type changes.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> DueDep
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>) _dueDep.Value; }
            set { _dueDep = new InputPropertyInfo { Name = "dueDep", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Weight
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>) _weight.Value; }
            set { _weight = new InputPropertyInfo { Name = "weight", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
        public QueryBuilderParameter<StringOperationSet> SurnamePatron
        {
            get { return (QueryBuilderParameter<StringOperationSet>) _surnamePatron.Value; }
            // surnamePatron keeps the inner capital P of the C# name; only the first letter
            // differs between the key and the property name.
            set { _surnamePatron = new InputPropertyInfo { Name = "surnamePatron", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Protected
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>) _protected.Value; }
            // Field order, not assignment order, governs the output. Setting Deleted and then
            // Protected still yields protected before deleted, because the protected check comes
            // first.
            set { _protected = new InputPropertyInfo { Name = "protected", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Deleted
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>) _deleted.Value; }
            // GetPropertyValues looks only at whether a name is present, never at what the
            // operation set contains, so any assigned parameter is reported whatever it holds.
            set { _deleted = new InputPropertyInfo { Name = "deleted", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
        public QueryBuilderParameter<StringOperationSet> ClassifName
        {
            get { return (QueryBuilderParameter<StringOperationSet>) _classifName.Value; }
            set { _classifName = new InputPropertyInfo { Name = "classifName", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Note
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>) _note.Value; }
            // Note and Note2 are separate nullable string criteria with keys note and note2;
            // setting one leaves the other unreported unless it is also set.
            set { _note = new InputPropertyInfo { Name = "note", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> OracleId
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>) _oracleId.Value; }
            set { _oracleId = new InputPropertyInfo { Name = "oracleId", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Admin
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>) _admin.Value; }
            set { _admin = new InputPropertyInfo { Name = "admin", Value = value }; }
        }

        /// <summary>
        /// Usertype takes UserTypeNullableOperationSetInput, a type of its own rather than one of
        /// the shared long, string or date sets, and its converter is instantiated for that type.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserTypeNullableOperationSetInput>))]
        public QueryBuilderParameter<UserTypeNullableOperationSetInput> Usertype
        {
            get { return (QueryBuilderParameter<UserTypeNullableOperationSetInput>) _usertype.Value; }
            set { _usertype = new InputPropertyInfo { Name = "usertype", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
        public QueryBuilderParameter<StringOperationSet> AvSystems
        {
            get { return (QueryBuilderParameter<StringOperationSet>) _avSystems.Value; }
            set { _avSystems = new InputPropertyInfo { Name = "avSystems", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> AdmSystems
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>) _admSystems.Value; }
            set { _admSystems = new InputPropertyInfo { Name = "admSystems", Value = value }; }
        }

        /// <summary>
        /// DeloRights, StreamScanRights, ArchiveRigths and TechRights are four independent nullable
        /// string criteria. Each key string is spelled exactly like its C# property apart from the
        /// first letter.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> DeloRights
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>) _deloRights.Value; }
            set { _deloRights = new InputPropertyInfo { Name = "deloRights", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> StreamScanRights
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>) _streamScanRights.Value; }
            set { _streamScanRights = new InputPropertyInfo { Name = "streamScanRights", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> ArchiveRigths
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>) _archiveRigths.Value; }
            set { _archiveRigths = new InputPropertyInfo { Name = "archiveRigths", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> TechRights
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>) _techRights.Value; }
            set { _techRights = new InputPropertyInfo { Name = "techRights", Value = value }; }
        }

        /// <summary>
        /// LoginAttempts is a nullable long criterion like Admin. Whatever range its value may take
        /// is up to the operation set and the server, since this class does no range checking.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> LoginAttempts
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>) _loginAttempts.Value; }
            set { _loginAttempts = new InputPropertyInfo { Name = "loginAttempts", Value = value }; }
        }

        /// <summary>
        /// IsPassword takes PasswordTypeOperationSetInput, so it filters through that input type
        /// rather than through a nullable long like most other criteria above.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PasswordTypeOperationSetInput>))]
        public QueryBuilderParameter<PasswordTypeOperationSetInput> IsPassword
        {
            get { return (QueryBuilderParameter<PasswordTypeOperationSetInput>) _isPassword.Value; }
            set { _isPassword = new InputPropertyInfo { Name = "isPassword", Value = value }; }
        }

        /// <summary>
        /// IsSecurAdm, despite its Is prefix, is a nullable long criterion, matching the
        /// NullableLongOperationSet in its converter and cast.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsSecurAdm
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>) _isSecurAdm.Value; }
            set { _isSecurAdm = new InputPropertyInfo { Name = "isSecurAdm", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> PasswordDate
        {
            get { return (QueryBuilderParameter<NullableDateTimeOperationSet>) _passwordDate.Value; }
            set { _passwordDate = new InputPropertyInfo { Name = "passwordDate", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> TechDueDep
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>) _techDueDep.Value; }
            set { _techDueDep = new InputPropertyInfo { Name = "techDueDep", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Note2
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>) _note2.Value; }
            set { _note2 = new InputPropertyInfo { Name = "note2", Value = value }; }
        }

        /// <summary>
        /// AssociatedPerson and AssociatedDepartment both use DepartmentXToOneOperationSet. The
        /// shared type does not link them, since each property writes only its own field under its
        /// own name.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentXToOneOperationSet>))]
        public QueryBuilderParameter<DepartmentXToOneOperationSet> AssociatedPerson
        {
            get { return (QueryBuilderParameter<DepartmentXToOneOperationSet>) _associatedPerson.Value; }
            set { _associatedPerson = new InputPropertyInfo { Name = "associatedPerson", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentXToOneOperationSet>))]
        public QueryBuilderParameter<DepartmentXToOneOperationSet> AssociatedDepartment
        {
            get { return (QueryBuilderParameter<DepartmentXToOneOperationSet>) _associatedDepartment.Value; }
            set { _associatedDepartment = new InputPropertyInfo { Name = "associatedDepartment", Value = value }; }
        }

        /// <summary>
        /// WapiSessions is the first of the collection criteria. Like the rest, it stores a single
        /// operation set per property, and what that set expresses about the related items is up to
        /// its own type.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<WapiSessionCollectionOperationSet>))]
        public QueryBuilderParameter<WapiSessionCollectionOperationSet> WapiSessions
        {
            get { return (QueryBuilderParameter<WapiSessionCollectionOperationSet>) _wapiSessions.Value; }
            set { _wapiSessions = new InputPropertyInfo { Name = "wapiSessions", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserAuthExternalIdCollectionOperationSet>))]
        public QueryBuilderParameter<UserAuthExternalIdCollectionOperationSet> UserAuthExternalIds
        {
            get { return (QueryBuilderParameter<UserAuthExternalIdCollectionOperationSet>) _userAuthExternalIds.Value; }
            set { _userAuthExternalIds = new InputPropertyInfo { Name = "userAuthExternalIds", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NewRecordCabinetCollectionOperationSet>))]
        public QueryBuilderParameter<NewRecordCabinetCollectionOperationSet> NewRecordCabinets
        {
            get { return (QueryBuilderParameter<NewRecordCabinetCollectionOperationSet>) _newRecordCabinets.Value; }
            set { _newRecordCabinets = new InputPropertyInfo { Name = "newRecordCabinets", Value = value }; }
        }

        /// <summary>
        /// NtfyEvents and NtfyUserEmails are separate criteria with their own collection types and
        /// keys; the Ntfy prefix is kept unchanged in both keys.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NtfyEventCollectionOperationSet>))]
        public QueryBuilderParameter<NtfyEventCollectionOperationSet> NtfyEvents
        {
            get { return (QueryBuilderParameter<NtfyEventCollectionOperationSet>) _ntfyEvents.Value; }
            set { _ntfyEvents = new InputPropertyInfo { Name = "ntfyEvents", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NtfyUserEmailCollectionOperationSet>))]
        public QueryBuilderParameter<NtfyUserEmailCollectionOperationSet> NtfyUserEmails
        {
            get { return (QueryBuilderParameter<NtfyUserEmailCollectionOperationSet>) _ntfyUserEmails.Value; }
            set { _ntfyUserEmails = new InputPropertyInfo { Name = "ntfyUserEmails", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RefSendCollectionOperationSet>))]
        public QueryBuilderParameter<RefSendCollectionOperationSet> RefSends
        {
            get { return (QueryBuilderParameter<RefSendCollectionOperationSet>) _refSends.Value; }
            set { _refSends = new InputPropertyInfo { Name = "refSends", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RefSendCollectionOperationSet>))]
        public QueryBuilderParameter<RefSendCollectionOperationSet> RefSendsIns
        {
            get { return (QueryBuilderParameter<RefSendCollectionOperationSet>) _refSendsIns.Value; }
            set { _refSendsIns = new InputPropertyInfo { Name = "refSendsIns", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RefSendCollectionOperationSet>))]
        public QueryBuilderParameter<RefSendCollectionOperationSet> RefSendsUpd
        {
            get { return (QueryBuilderParameter<RefSendCollectionOperationSet>) _refSendsUpd.Value; }
            // Example: setting RefSendsUpd and then RefSends yields refSends and then refSendsUpd,
            // two entries whose values have the same type.
            set { _refSendsUpd = new InputPropertyInfo { Name = "refSendsUpd", Value = value }; }
        }

        /// <summary>
        /// Ufolders and UfolderAccesses use different collection types,
        /// UfolderCollectionOperationSet and UfolderAccessCollectionOperationSet, so their values
        /// are not interchangeable.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UfolderCollectionOperationSet>))]
        public QueryBuilderParameter<UfolderCollectionOperationSet> Ufolders
        {
            get { return (QueryBuilderParameter<UfolderCollectionOperationSet>) _ufolders.Value; }
            set { _ufolders = new InputPropertyInfo { Name = "ufolders", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UfolderAccessCollectionOperationSet>))]
        public QueryBuilderParameter<UfolderAccessCollectionOperationSet> UfolderAccesses
        {
            get { return (QueryBuilderParameter<UfolderAccessCollectionOperationSet>) _ufolderAccesses.Value; }
            set { _ufolderAccesses = new InputPropertyInfo { Name = "ufolderAccesses", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserAuditCollectionOperationSet>))]
        public QueryBuilderParameter<UserAuditCollectionOperationSet> UserInUserAudits
        {
            get { return (QueryBuilderParameter<UserAuditCollectionOperationSet>) _userInUserAudits.Value; }
            set { _userInUserAudits = new InputPropertyInfo { Name = "userInUserAudits", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserAuditCollectionOperationSet>))]
        public QueryBuilderParameter<UserAuditCollectionOperationSet> WhoInUserAudits
        {
            get { return (QueryBuilderParameter<UserAuditCollectionOperationSet>) _whoInUserAudits.Value; }
            set { _whoInUserAudits = new InputPropertyInfo { Name = "whoInUserAudits", Value = value }; }
        }

        /// <summary>
        /// UserCabinets and the properties after it through UserSrchGroups each pair one collection
        /// operation-set type with one key. None of them shares state with another, so they may be
        /// set in any combination.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserCabinetCollectionOperationSet>))]
        public QueryBuilderParameter<UserCabinetCollectionOperationSet> UserCabinets
        {
            get { return (QueryBuilderParameter<UserCabinetCollectionOperationSet>) _userCabinets.Value; }
            set { _userCabinets = new InputPropertyInfo { Name = "userCabinets", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserCertProfileCollectionOperationSet>))]
        public QueryBuilderParameter<UserCertProfileCollectionOperationSet> UserCertProfiles
        {
            get { return (QueryBuilderParameter<UserCertProfileCollectionOperationSet>) _userCertProfiles.Value; }
            set { _userCertProfiles = new InputPropertyInfo { Name = "userCertProfiles", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserCertificateCollectionOperationSet>))]
        public QueryBuilderParameter<UserCertificateCollectionOperationSet> UserCertificates
        {
            get { return (QueryBuilderParameter<UserCertificateCollectionOperationSet>) _userCertificates.Value; }
            set { _userCertificates = new InputPropertyInfo { Name = "userCertificates", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserDocgroupAccessCollectionOperationSet>))]
        public QueryBuilderParameter<UserDocgroupAccessCollectionOperationSet> UserDocgroupAccesses
        {
            get { return (QueryBuilderParameter<UserDocgroupAccessCollectionOperationSet>) _userDocgroupAccesses.Value; }
            set { _userDocgroupAccesses = new InputPropertyInfo { Name = "userDocgroupAccesses", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserEditOrgTypeCollectionOperationSet>))]
        public QueryBuilderParameter<UserEditOrgTypeCollectionOperationSet> UserEditOrgTypes
        {
            get { return (QueryBuilderParameter<UserEditOrgTypeCollectionOperationSet>) _userEditOrgTypes.Value; }
            set { _userEditOrgTypes = new InputPropertyInfo { Name = "userEditOrgTypes", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserHistoryCollectionOperationSet>))]
        public QueryBuilderParameter<UserHistoryCollectionOperationSet> UserHistories
        {
            get { return (QueryBuilderParameter<UserHistoryCollectionOperationSet>) _userHistories.Value; }
            set { _userHistories = new InputPropertyInfo { Name = "userHistories", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserOrganizCollectionOperationSet>))]
        public QueryBuilderParameter<UserOrganizCollectionOperationSet> UserOrganizs
        {
            get { return (QueryBuilderParameter<UserOrganizCollectionOperationSet>) _userOrganizs.Value; }
            set { _userOrganizs = new InputPropertyInfo { Name = "userOrganizs", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserRequestCollectionOperationSet>))]
        public QueryBuilderParameter<UserRequestCollectionOperationSet> UserRequests
        {
            get { return (QueryBuilderParameter<UserRequestCollectionOperationSet>) _userRequests.Value; }
            set { _userRequests = new InputPropertyInfo { Name = "userRequests", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserRightDocgroupCollectionOperationSet>))]
        public QueryBuilderParameter<UserRightDocgroupCollectionOperationSet> UserRightDocgroups
        {
            get { return (QueryBuilderParameter<UserRightDocgroupCollectionOperationSet>) _userRightDocgroups.Value; }
            set { _userRightDocgroups = new InputPropertyInfo { Name = "userRightDocgroups", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserTechCollectionOperationSet>))]
        public QueryBuilderParameter<UserTechCollectionOperationSet> UserTeches
        {
            get { return (QueryBuilderParameter<UserTechCollectionOperationSet>) _userTeches.Value; }
            set { _userTeches = new InputPropertyInfo { Name = "userTeches", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserViewCollectionOperationSet>))]
        public QueryBuilderParameter<UserViewCollectionOperationSet> UserViews
        {
            get { return (QueryBuilderParameter<UserViewCollectionOperationSet>) _userViews.Value; }
            set { _userViews = new InputPropertyInfo { Name = "userViews", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserCardCollectionOperationSet>))]
        public QueryBuilderParameter<UserCardCollectionOperationSet> UserCards
        {
            get { return (QueryBuilderParameter<UserCardCollectionOperationSet>) _userCards.Value; }
            set { _userCards = new InputPropertyInfo { Name = "userCards", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserDepCollectionOperationSet>))]
        public QueryBuilderParameter<UserDepCollectionOperationSet> UserDeps
        {
            get { return (QueryBuilderParameter<UserDepCollectionOperationSet>) _userDeps.Value; }
            set { _userDeps = new InputPropertyInfo { Name = "userDeps", Value = value }; }
        }

        /// <summary>
        /// UserSecurs and UserFilesecurs are distinct criteria with distinct collection types;
        /// setting one has no effect on whether the other is reported.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserSecurCollectionOperationSet>))]
        public QueryBuilderParameter<UserSecurCollectionOperationSet> UserSecurs
        {
            get { return (QueryBuilderParameter<UserSecurCollectionOperationSet>) _userSecurs.Value; }
            set { _userSecurs = new InputPropertyInfo { Name = "userSecurs", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserFilesecurCollectionOperationSet>))]
        public QueryBuilderParameter<UserFilesecurCollectionOperationSet> UserFilesecurs
        {
            get { return (QueryBuilderParameter<UserFilesecurCollectionOperationSet>) _userFilesecurs.Value; }
            set { _userFilesecurs = new InputPropertyInfo { Name = "userFilesecurs", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ForumReadCollectionOperationSet>))]
        public QueryBuilderParameter<ForumReadCollectionOperationSet> ForumReads
        {
            get { return (QueryBuilderParameter<ForumReadCollectionOperationSet>) _forumReads.Value; }
            set { _forumReads = new InputPropertyInfo { Name = "forumReads", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserParmsCollectionOperationSet>))]
        public QueryBuilderParameter<UserParmsCollectionOperationSet> UserParms
        {
            get { return (QueryBuilderParameter<UserParmsCollectionOperationSet>) _userParms.Value; }
            set { _userParms = new InputPropertyInfo { Name = "userParms", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SttextControlCollectionOperationSet>))]
        public QueryBuilderParameter<SttextControlCollectionOperationSet> SttextControls
        {
            get { return (QueryBuilderParameter<SttextControlCollectionOperationSet>) _sttextControls.Value; }
            set { _sttextControls = new InputPropertyInfo { Name = "sttextControls", Value = value }; }
        }

        /// <summary>
        /// SttextControls and SttextLists follow the same pattern with
        /// SttextControlCollectionOperationSet and SttextListCollectionOperationSet respectively.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SttextListCollectionOperationSet>))]
        public QueryBuilderParameter<SttextListCollectionOperationSet> SttextLists
        {
            get { return (QueryBuilderParameter<SttextListCollectionOperationSet>) _sttextLists.Value; }
            set { _sttextLists = new InputPropertyInfo { Name = "sttextLists", Value = value }; }
        }

        /// <summary>
        /// LockedRefFiles, InsRefFiles, UpdRefFiles and EditRefFiles all take
        /// RefFileCollectionOperationSet. A caller may set any subset, and each one that is set is
        /// yielded under its own key, in this order.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RefFileCollectionOperationSet>))]
        public QueryBuilderParameter<RefFileCollectionOperationSet> LockedRefFiles
        {
            get { return (QueryBuilderParameter<RefFileCollectionOperationSet>) _lockedRefFiles.Value; }
            set { _lockedRefFiles = new InputPropertyInfo { Name = "lockedRefFiles", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RefFileCollectionOperationSet>))]
        public QueryBuilderParameter<RefFileCollectionOperationSet> InsRefFiles
        {
            get { return (QueryBuilderParameter<RefFileCollectionOperationSet>) _insRefFiles.Value; }
            set { _insRefFiles = new InputPropertyInfo { Name = "insRefFiles", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RefFileCollectionOperationSet>))]
        public QueryBuilderParameter<RefFileCollectionOperationSet> UpdRefFiles
        {
            get { return (QueryBuilderParameter<RefFileCollectionOperationSet>) _updRefFiles.Value; }
            set { _updRefFiles = new InputPropertyInfo { Name = "updRefFiles", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RefFileCollectionOperationSet>))]
        public QueryBuilderParameter<RefFileCollectionOperationSet> EditRefFiles
        {
            get { return (QueryBuilderParameter<RefFileCollectionOperationSet>) _editRefFiles.Value; }
            // The compiler checks the getter cast against the property type, but it does not check
            // the typeof argument in the converter attribute. If a property's type changes, that
            // argument must be updated by hand to match.
            set { _editRefFiles = new InputPropertyInfo { Name = "editRefFiles", Value = value }; }
        }

        /// <summary>
        /// UserSrchGroups is the last per-user collection criterion before Checkins; its key
        /// userSrchGroups keeps the C# name's spelling.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserSrchGroupCollectionOperationSet>))]
        public QueryBuilderParameter<UserSrchGroupCollectionOperationSet> UserSrchGroups
        {
            get { return (QueryBuilderParameter<UserSrchGroupCollectionOperationSet>) _userSrchGroups.Value; }
            set { _userSrchGroups = new InputPropertyInfo { Name = "userSrchGroups", Value = value }; }
        }

        /// <summary>
        /// Checkins is the last collection criterion, and its field is the next-to-last one
        /// GetPropertyValues checks.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CheckinCollectionOperationSet>))]
        public QueryBuilderParameter<CheckinCollectionOperationSet> Checkins
        {
            get { return (QueryBuilderParameter<CheckinCollectionOperationSet>) _checkins.Value; }
            set { _checkins = new InputPropertyInfo { Name = "checkins", Value = value }; }
        }

        /// <summary>
        /// Default uses FtGroupOperationSet, a type no other property here uses. The key is the
        /// word default in lower case, which is valid as a string even though default is a C#
        /// keyword.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get { return (QueryBuilderParameter<FtGroupOperationSet>) _default.Value; }
            set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
        }

        /// <summary>
        /// Implemented explicitly, so it can be called only through an IGraphQlInputObject
        /// reference, not on a UserClQueryFilterInput variable. As an iterator it does nothing
        /// until enumerated and reads each field only when that check is reached. A property set
        /// after the sequence is obtained, but before enumeration reaches it, therefore still
        /// appears; enumerating twice repeats all 66 checks.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Only the Name is tested, never the Value, so an explicitly null criterion is yielded
            // with a null Value. With nothing set the sequence is empty; with every property set
            // it yields 66 entries, one per field. Example: assigning Weight and then And yields
            // and first, then weight.
            if (_and.Name != null)
                yield return _and;
            if (_or.Name != null)
                yield return _or;
            if (_isnLclassif.Name != null)
                yield return _isnLclassif;
            if (_securlevel.Name != null)
                yield return _securlevel;
            if (_dueDep.Name != null)
                yield return _dueDep;
            // Nothing is buffered between checks: each set field is handed to the caller as soon
            // as its check passes, before the later fields are read.
            if (_weight.Name != null)
                yield return _weight;
            if (_surnamePatron.Name != null)
                yield return _surnamePatron;
            if (_protected.Name != null)
                yield return _protected;
            // Example: a filter with only Deleted set yields exactly one entry, named deleted,
            // carrying that NullableLongOperationSet parameter.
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
            // The usertype entry's value is the UserTypeNullableOperationSetInput parameter as
            // stored; this method does not unwrap or convert values.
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
            // passwordDate is yielded with its NullableDateTimeOperationSet parameter untouched;
            // this method only passes it through.
            if (_passwordDate.Name != null)
                yield return _passwordDate;
            if (_techDueDep.Name != null)
                yield return _techDueDep;
            if (_note2.Name != null)
                yield return _note2;
            // Even when AssociatedPerson and AssociatedDepartment hold the same parameter object,
            // each is yielded separately under its own name.
            if (_associatedPerson.Name != null)
                yield return _associatedPerson;
            if (_associatedDepartment.Name != null)
                yield return _associatedDepartment;
            // Each yield returns the stored InputPropertyInfo itself, the same pair its setter
            // built, so the name yielded is always the one fixed in that setter.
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
            // The three RefSend checks sit in sequence, so any of them that are set appear next to
            // one another in the output.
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
            // Likewise, the four RefFile checks are adjacent, which keeps those entries together
            // when several are set.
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
            // checkins is the last collection entry; only default can follow it.
            if (_checkins.Name != null)
                yield return _checkins;
            // Final check. A new backing field needs a check added to this method, and where the
            // check is placed decides where its entry appears in the output.
            if (_default.Name != null)
                yield return _default;
        }
    }
}

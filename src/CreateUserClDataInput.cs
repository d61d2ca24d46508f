/*
 * Holds the optional fields of one GraphQL input object and reports only the ones a caller has
 * assigned. Each public property pairs a private InputPropertyInfo field with a fixed camelCase
 * key. Its setter overwrites that field with the key and the given QueryBuilderParameter, and its
 * getter casts the stored Value back to the property's type. The explicit
 * IGraphQlInputObject.GetPropertyValues walks the fields in declaration order and yields each one
 * whose Name is set, so untouched fields are left out and fields assigned null are kept.
 * Newtonsoft.Json attributes send each property through a QueryBuilderParameterConverter of the
 * property's own type argument.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Schema;
using QUAVEREL.GraphQlApiManager;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Code that holds this object through IGraphQlInputObject can list its assigned fields. Adding
    /// a field takes three matching edits: a private InputPropertyInfo, a property whose setter
    /// writes the key and whose converter uses the same type argument, and a check in
    /// GetPropertyValues. Without the check, the new value is stored but never yielded.
    /// </summary>
    public  class CreateUserClDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Only the IsnLclassif setter writes this field, and only a write gives it a non-null
        /// Name, which is the test GetPropertyValues uses to include it.
        /// </summary>
        private InputPropertyInfo _isnLclassif;
        
        /// <summary>
        /// The converter's type argument must equal the property's own QueryBuilderParameter type
        /// argument. Here both are object, so this key carries no compile-time value type and
        /// whatever the parameter wraps goes to the converter as is.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnLclassif
        {
            get
            {
                // The cast matches any value this class stored, because the setter below is the
                // field's only writer and always stores a QueryBuilderParameter<object>. A stored
                // null casts to null without throwing.
                return (QueryBuilderParameter<object>)_isnLclassif.Value;
            }
            set
            {
                // Each assignment builds a fresh entry, so the last one wins: setting IsnLclassif
                // to a and then to b leaves a single isnLclassif entry holding b. Assigning null
                // still stores the key, so GetPropertyValues yields isnLclassif with a null Value
                // instead of leaving it out.
                _isnLclassif = new InputPropertyInfo
                { Name = "isnLclassif", Value = value };
            }
        }
        
        /// <summary>
        /// Starts without a Name, so Securlevel is left out of GetPropertyValues until its setter
        /// runs.
        /// </summary>
        private InputPropertyInfo _securlevel;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Securlevel
        {
            get
            {
                // Returns exactly the parameter object last passed to the setter, not a copy made
                // here.
                return (QueryBuilderParameter<object>)_securlevel.Value;
            }
            set
            {
                // The key literal, not the C# property name, is what GetPropertyValues hands out.
                // Renaming Securlevel leaves the emitted key unchanged, while editing "securlevel"
                // changes it.
                _securlevel = new InputPropertyInfo
                { Name = "securlevel", Value = value };
            }
        }
        
        /// <summary>
        /// Holds the dueDep key and its string parameter once DueDep is assigned.
        /// </summary>
        private InputPropertyInfo _dueDep;
        
        /// <summary>
        /// A string-typed converter goes with the string-typed parameter. If the property's type
        /// argument changes, this one must change to match.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DueDep
        {
            get
            {
                return (QueryBuilderParameter<string>)_dueDep.Value;
            }
            set
            {
                // Replaces any earlier DueDep entry as a whole; no part of the previous parameter
                // survives.
                _dueDep = new InputPropertyInfo
                { Name = "dueDep", Value = value };
            }
        }
        
        /// <summary>
        /// Weight is object-typed like IsnLclassif, so nothing here limits what kind of value the
        /// parameter may wrap.
        /// </summary>
        private InputPropertyInfo _weight;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Weight
        {
            get
            {
                return (QueryBuilderParameter<object>)_weight.Value;
            }
            set
            {
                // Writing Weight only touches this field; the other keys keep whatever state they
                // had.
                _weight = new InputPropertyInfo
                { Name = "weight", Value = value };
            }
        }
        
        /// <summary>
        /// Until SurnamePatron is assigned, this entry contributes nothing to the property list.
        /// </summary>
        private InputPropertyInfo _surnamePatron;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> SurnamePatron
        {
            get
            {
                return (QueryBuilderParameter<string>)_surnamePatron.Value;
            }
            set
            {
                // The "surnamePatron" literal is case-sensitive as written; GetPropertyValues
                // passes it on unchanged.
                _surnamePatron = new InputPropertyInfo
                { Name = "surnamePatron", Value = value };
            }
        }
        
        /// <summary>
        /// The C# property is named Protected while the key is lowercase "protected"; only the key
        /// leaves this class through GetPropertyValues.
        /// </summary>
        private InputPropertyInfo _protected;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Protected
        {
            get
            {
                return (QueryBuilderParameter<object>)_protected.Value;
            }
            set
            {
                // Reassigning Protected with the same parameter still builds a new entry, but the
                // result is the same as before.
                _protected = new InputPropertyInfo
                { Name = "protected", Value = value };
            }
        }
        
        /// <summary>
        /// Deleted follows the same set-once-to-include rule: it stays out of the output until
        /// written, then stays in for the rest of the object's life.
        /// </summary>
        private InputPropertyInfo _deleted;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Deleted
        {
            get
            {
                return (QueryBuilderParameter<object>)_deleted.Value;
            }
            set
            {
                // There is no way to unset a key once written. Assigning null keeps deleted in the
                // output with a null Value, so a caller that wants the key omitted must never
                // assign it.
                _deleted = new InputPropertyInfo
                { Name = "deleted", Value = value };
            }
        }
        
        /// <summary>
        /// String-typed field for the classifName key.
        /// </summary>
        private InputPropertyInfo _classifName;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClassifName
        {
            get
            {
                return (QueryBuilderParameter<string>)_classifName.Value;
            }
            set
            {
                // The setter does no validation; an empty or null parameter is stored just like
                // any other.
                _classifName = new InputPropertyInfo
                { Name = "classifName", Value = value };
            }
        }
        
        /// <summary>
        /// Note and Note2 are separate fields with separate keys, so setting one never affects the
        /// other.
        /// </summary>
        private InputPropertyInfo _note;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Note
        {
            get
            {
                return (QueryBuilderParameter<string>)_note.Value;
            }
            set
            {
                // Stores the "note" key; this name is what keeps Note distinct from Note2 in the
                // output.
                _note = new InputPropertyInfo
                { Name = "note", Value = value };
            }
        }
        
        /// <summary>
        /// String-typed; the converter and the parameter both use string.
        /// </summary>
        private InputPropertyInfo _oracleId;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> OracleId
        {
            get
            {
                return (QueryBuilderParameter<string>)_oracleId.Value;
            }
            set
            {
                // As with every setter here, the key is a constant literal, so the Name of an
                // assigned entry is never null.
                _oracleId = new InputPropertyInfo
                { Name = "oracleId", Value = value };
            }
        }
        
        /// <summary>
        /// Admin is object-typed, so any parameter value passes through without a type check in
        /// this class.
        /// </summary>
        private InputPropertyInfo _admin;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Admin
        {
            get
            {
                return (QueryBuilderParameter<object>)_admin.Value;
            }
            set
            {
                // Later writes to Admin replace this entry outright, and GetPropertyValues reports
                // only the latest one.
                _admin = new InputPropertyInfo
                { Name = "admin", Value = value };
            }
        }
        
        /// <summary>
        /// The first field whose parameter wraps a nullable enum, UserType?, so a null enum value
        /// can be expressed.
        /// </summary>
        private InputPropertyInfo _usertype;
        
        /// <summary>
        /// The converter is closed over UserType? rather than UserType. Dropping the ? here but not
        /// on the property would make the two type arguments differ.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserType?>))]
        public QueryBuilderParameter<UserType?> Usertype
        {
            get
            {
                // The cast targets the nullable-enum parameter type the setter stores, so it
                // matches every value this class wrote.
                return (QueryBuilderParameter<UserType?>)_usertype.Value;
            }
            set
            {
                // Assigning a parameter that wraps a null UserType? still records usertype,
                // because the check in GetPropertyValues looks at Name, not at what the Value
                // wraps.
                _usertype = new InputPropertyInfo
                { Name = "usertype", Value = value };
            }
        }
        
        /// <summary>
        /// AvSystems and AdmSystems both take string parameters under separate keys.
        /// </summary>
        private InputPropertyInfo _avSystems;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> AvSystems
        {
            get
            {
                return (QueryBuilderParameter<string>)_avSystems.Value;
            }
            set
            {
                // Stores avSystems; whatever format the string carries is left unparsed here.
                _avSystems = new InputPropertyInfo
                { Name = "avSystems", Value = value };
            }
        }
        
        private InputPropertyInfo _admSystems;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> AdmSystems
        {
            get
            {
                return (QueryBuilderParameter<string>)_admSystems.Value;
            }
            set
            {
                // Stores admSystems independently of avSystems; neither setter reads the other
                // field.
                _admSystems = new InputPropertyInfo
                { Name = "admSystems", Value = value };
            }
        }
        
        /// <summary>
        /// DeloRights begins a run of rights fields, each a string parameter under its own key.
        /// </summary>
        private InputPropertyInfo _deloRights;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DeloRights
        {
            get
            {
                return (QueryBuilderParameter<string>)_deloRights.Value;
            }
            set
            {
                // The value is stored opaquely; this class never inspects the rights string.
                _deloRights = new InputPropertyInfo
                { Name = "deloRights", Value = value };
            }
        }
        
        private InputPropertyInfo _streamScanRights;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> StreamScanRights
        {
            get
            {
                return (QueryBuilderParameter<string>)_streamScanRights.Value;
            }
            set
            {
                // Stores streamScanRights; like the other rights keys it is included only once
                // assigned.
                _streamScanRights = new InputPropertyInfo
                { Name = "streamScanRights", Value = value };
            }
        }
        
        /// <summary>
        /// The key literal below matches the C# property name ArchiveRigths letter for letter,
        /// apart from the first letter's case.
        /// </summary>
        private InputPropertyInfo _archiveRigths;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ArchiveRigths
        {
            get
            {
                return (QueryBuilderParameter<string>)_archiveRigths.Value;
            }
            set
            {
                // GetPropertyValues emits exactly this literal, so any change to its spelling
                // changes the key sent out.
                _archiveRigths = new InputPropertyInfo
                { Name = "archiveRigths", Value = value };
            }
        }
        
        private InputPropertyInfo _techRights;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> TechRights
        {
            get
            {
                return (QueryBuilderParameter<string>)_techRights.Value;
            }
            set
            {
                // Stores techRights; TechRights has no link to TechDueDep beyond both being string
                // fields.
                _techRights = new InputPropertyInfo
                { Name = "techRights", Value = value };
            }
        }
        
        /// <summary>
        /// LoginAttempts is object-typed, so a count or any other value passes through unchecked.
        /// </summary>
        private InputPropertyInfo _loginAttempts;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> LoginAttempts
        {
            get
            {
                return (QueryBuilderParameter<object>)_loginAttempts.Value;
            }
            set
            {
                // No range is enforced here; negative or very large values go into the entry
                // unchanged.
                _loginAttempts = new InputPropertyInfo
                { Name = "loginAttempts", Value = value };
            }
        }
        
        /// <summary>
        /// The second nullable-enum field, with PasswordType? as its type argument.
        /// </summary>
        private InputPropertyInfo _isPassword;
        
        /// <summary>
        /// As with Usertype, the converter's type argument must stay PasswordType? to match the
        /// property.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<PasswordType?>))]
        public QueryBuilderParameter<PasswordType?> IsPassword
        {
            get
            {
                return (QueryBuilderParameter<PasswordType?>)_isPassword.Value;
            }
            set
            {
                // A null PasswordType? inside the parameter still yields the isPassword key,
                // because Name is set regardless of what is wrapped.
                _isPassword = new InputPropertyInfo
                { Name = "isPassword", Value = value };
            }
        }
        
        /// <summary>
        /// Object-typed, like Admin; the two are separate keys with no shared state.
        /// </summary>
        private InputPropertyInfo _isSecurAdm;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsSecurAdm
        {
            get
            {
                return (QueryBuilderParameter<object>)_isSecurAdm.Value;
            }
            set
            {
                _isSecurAdm = new InputPropertyInfo
                { Name = "isSecurAdm", Value = value };
            }
        }
        
        /// <summary>
        /// PasswordDate is typed object rather than a date type, so nothing here checks that the
        /// value is a date.
        /// </summary>
        private InputPropertyInfo _passwordDate;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> PasswordDate
        {
            get
            {
                return (QueryBuilderParameter<object>)_passwordDate.Value;
            }
            set
            {
                // No date format is applied here; serialization of the wrapped value is left to
                // QueryBuilderParameterConverter<object>.
                _passwordDate = new InputPropertyInfo
                { Name = "passwordDate", Value = value };
            }
        }
        
        /// <summary>
        /// String-typed, like DueDep, but stored under its own techDueDep key.
        /// </summary>
        private InputPropertyInfo _techDueDep;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> TechDueDep
        {
            get
            {
                return (QueryBuilderParameter<string>)_techDueDep.Value;
            }
            set
            {
                _techDueDep = new InputPropertyInfo
                { Name = "techDueDep", Value = value };
            }
        }
        
        /// <summary>
        /// Holds the note2 key; unrelated to the Note field despite the similar name.
        /// </summary>
        private InputPropertyInfo _note2;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Note2
        {
            get
            {
                return (QueryBuilderParameter<string>)_note2.Value;
            }
            set
            {
                // Assigning Note2 never writes note; each key has its own field.
                _note2 = new InputPropertyInfo
                { Name = "note2", Value = value };
            }
        }
        
        /// <summary>
        /// First field whose value is a nested input,
        /// CreateAssociatedPersonOfUserClDataContainerInput, rather than a scalar.
        /// </summary>
        private InputPropertyInfo _associatedPerson;
        
        /// <summary>
        /// The converter is closed over the nested input type, so switching the property to another
        /// type needs the same change here.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateAssociatedPersonOfUserClDataContainerInput>))]
        public QueryBuilderParameter<CreateAssociatedPersonOfUserClDataContainerInput> AssociatedPerson
        {
            get
            {
                return (QueryBuilderParameter<CreateAssociatedPersonOfUserClDataContainerInput>)_associatedPerson.Value;
            }
            set
            {
                // The whole nested parameter is stored as one entry; GetPropertyValues yields it
                // as a single associatedPerson item.
                _associatedPerson = new InputPropertyInfo
                { Name = "associatedPerson", Value = value };
            }
        }
        
        /// <summary>
        /// Second nested single-object field, for associatedDepartment.
        /// </summary>
        private InputPropertyInfo _associatedDepartment;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateAssociatedDepartmentOfUserClDataContainerInput>))]
        public QueryBuilderParameter<CreateAssociatedDepartmentOfUserClDataContainerInput> AssociatedDepartment
        {
            get
            {
                return (QueryBuilderParameter<CreateAssociatedDepartmentOfUserClDataContainerInput>)_associatedDepartment.Value;
            }
            set
            {
                // Setting AssociatedDepartment does not touch AssociatedPerson; the two are stored
                // and yielded separately.
                _associatedDepartment = new InputPropertyInfo
                { Name = "associatedDepartment", Value = value };
            }
        }
        
        /// <summary>
        /// From here on, each field holds a parameter wrapping an ICollection of a nested input
        /// type.
        /// </summary>
        private InputPropertyInfo _wapiSessions;
        
        /// <summary>
        /// The converter's type argument includes the ICollection wrapper, matching the property
        /// exactly.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateWapiSessionsOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateWapiSessionsOfUserClDataContainerInput>> WapiSessions
        {
            get
            {
                return (QueryBuilderParameter<ICollection<CreateWapiSessionsOfUserClDataContainerInput>>)_wapiSessions.Value;
            }
            set
            {
                // The collection travels as one entry under the single key wapiSessions; it is not
                // split into per-element entries.
                _wapiSessions = new InputPropertyInfo
                { Name = "wapiSessions", Value = value };
            }
        }
        
        /// <summary>
        /// Collection of CreateUserAuthExternalIdsOfUserClDataContainerInput under
        /// userAuthExternalIds.
        /// </summary>
        private InputPropertyInfo _userAuthExternalIds;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateUserAuthExternalIdsOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateUserAuthExternalIdsOfUserClDataContainerInput>> UserAuthExternalIds
        {
            get
            {
                return (QueryBuilderParameter<ICollection<CreateUserAuthExternalIdsOfUserClDataContainerInput>>)_userAuthExternalIds.Value;
            }
            set
            {
                // An empty collection still counts as assigned: the key is set, so
                // userAuthExternalIds is yielded.
                _userAuthExternalIds = new InputPropertyInfo
                { Name = "userAuthExternalIds", Value = value };
            }
        }
        
        private InputPropertyInfo _newRecordCabinets;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateNewRecordCabinetsOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateNewRecordCabinetsOfUserClDataContainerInput>> NewRecordCabinets
        {
            get
            {
                return (QueryBuilderParameter<ICollection<CreateNewRecordCabinetsOfUserClDataContainerInput>>)_newRecordCabinets.Value;
            }
            set
            {
                // Stores newRecordCabinets; its presence depends only on assignment, never on how
                // many elements it has.
                _newRecordCabinets = new InputPropertyInfo
                { Name = "newRecordCabinets", Value = value };
            }
        }
        
        /// <summary>
        /// NtfyEvents and NtfyUserEmails are separate collection fields with separate keys.
        /// </summary>
        private InputPropertyInfo _ntfyEvents;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateNtfyEventsOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateNtfyEventsOfUserClDataContainerInput>> NtfyEvents
        {
            get
            {
                return (QueryBuilderParameter<ICollection<CreateNtfyEventsOfUserClDataContainerInput>>)_ntfyEvents.Value;
            }
            set
            {
                // Replaces any earlier ntfyEvents parameter; collections are not merged across
                // assignments.
                _ntfyEvents = new InputPropertyInfo
                { Name = "ntfyEvents", Value = value };
            }
        }
        
        private InputPropertyInfo _ntfyUserEmails;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateNtfyUserEmailsOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateNtfyUserEmailsOfUserClDataContainerInput>> NtfyUserEmails
        {
            get
            {
                return (QueryBuilderParameter<ICollection<CreateNtfyUserEmailsOfUserClDataContainerInput>>)_ntfyUserEmails.Value;
            }
            set
            {
                // A second assignment of NtfyUserEmails discards the first collection parameter
                // from this object.
                _ntfyUserEmails = new InputPropertyInfo
                { Name = "ntfyUserEmails", Value = value };
            }
        }
        
        /// <summary>
        /// RefSends, RefSendsIns and RefSendsUpd use three distinct element types and keys.
        /// </summary>
        private InputPropertyInfo _refSends;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateRefSendsOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateRefSendsOfUserClDataContainerInput>> RefSends
        {
            get
            {
                return (QueryBuilderParameter<ICollection<CreateRefSendsOfUserClDataContainerInput>>)_refSends.Value;
            }
            set
            {
                // Stores refSends only; the Ins and Upd variants have their own setters.
                _refSends = new InputPropertyInfo
                { Name = "refSends", Value = value };
            }
        }
        
        private InputPropertyInfo _refSendsIns;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateRefSendsInsOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateRefSendsInsOfUserClDataContainerInput>> RefSendsIns
        {
            get
            {
                return (QueryBuilderParameter<ICollection<CreateRefSendsInsOfUserClDataContainerInput>>)_refSendsIns.Value;
            }
            set
            {
                // Stores refSendsIns independently of refSends.
                _refSendsIns = new InputPropertyInfo
                { Name = "refSendsIns", Value = value };
            }
        }
        
        private InputPropertyInfo _refSendsUpd;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateRefSendsUpdOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateRefSendsUpdOfUserClDataContainerInput>> RefSendsUpd
        {
            get
            {
                return (QueryBuilderParameter<ICollection<CreateRefSendsUpdOfUserClDataContainerInput>>)_refSendsUpd.Value;
            }
            set
            {
                // Stores refSendsUpd; order of output among the three follows the checks in
                // GetPropertyValues.
                _refSendsUpd = new InputPropertyInfo
                { Name = "refSendsUpd", Value = value };
            }
        }
        
        /// <summary>
        /// Ufolders and UfolderAccesses are separate collection keys.
        /// </summary>
        private InputPropertyInfo _ufolders;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateUfoldersOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateUfoldersOfUserClDataContainerInput>> Ufolders
        {
            get
            {
                return (QueryBuilderParameter<ICollection<CreateUfoldersOfUserClDataContainerInput>>)_ufolders.Value;
            }
            set
            {
                // Stores ufolders as a single entry.
                _ufolders = new InputPropertyInfo
                { Name = "ufolders", Value = value };
            }
        }
        
        private InputPropertyInfo _ufolderAccesses;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateUfolderAccessesOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateUfolderAccessesOfUserClDataContainerInput>> UfolderAccesses
        {
            get
            {
                return (QueryBuilderParameter<ICollection<CreateUfolderAccessesOfUserClDataContainerInput>>)_ufolderAccesses.Value;
            }
            set
            {
                // Stores ufolderAccesses; assigning it leaves Ufolders untouched.
                _ufolderAccesses = new InputPropertyInfo
                { Name = "ufolderAccesses", Value = value };
            }
        }
        
        /// <summary>
        /// UserInUserAudits and WhoInUserAudits carry different element types under different keys.
        /// </summary>
        private InputPropertyInfo _userInUserAudits;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateUserInUserAuditsOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateUserInUserAuditsOfUserClDataContainerInput>> UserInUserAudits
        {
            get
            {
                return (QueryBuilderParameter<ICollection<CreateUserInUserAuditsOfUserClDataContainerInput>>)_userInUserAudits.Value;
            }
            set
            {
                // Stores userInUserAudits.
                _userInUserAudits = new InputPropertyInfo
                { Name = "userInUserAudits", Value = value };
            }
        }
        
        private InputPropertyInfo _whoInUserAudits;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateWhoInUserAuditsOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateWhoInUserAuditsOfUserClDataContainerInput>> WhoInUserAudits
        {
            get
            {
                return (QueryBuilderParameter<ICollection<CreateWhoInUserAuditsOfUserClDataContainerInput>>)_whoInUserAudits.Value;
            }
            set
            {
                // Stores whoInUserAudits; it is yielded right after userInUserAudits when both are
                // set.
                _whoInUserAudits = new InputPropertyInfo
                { Name = "whoInUserAudits", Value = value };
            }
        }
        
        private InputPropertyInfo _userCabinets;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateUserCabinetsOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateUserCabinetsOfUserClDataContainerInput>> UserCabinets
        {
            get
            {
                return (QueryBuilderParameter<ICollection<CreateUserCabinetsOfUserClDataContainerInput>>)_userCabinets.Value;
            }
            set
            {
                // Stores userCabinets, separate from the newRecordCabinets field.
                _userCabinets = new InputPropertyInfo
                { Name = "userCabinets", Value = value };
            }
        }
        
        private InputPropertyInfo _userCertProfiles;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateUserCertProfilesOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateUserCertProfilesOfUserClDataContainerInput>> UserCertProfiles
        {
            get
            {
                return (QueryBuilderParameter<ICollection<CreateUserCertProfilesOfUserClDataContainerInput>>)_userCertProfiles.Value;
            }
            set
            {
                // Stores userCertProfiles; UserCertificates is a separate key.
                _userCertProfiles = new InputPropertyInfo
                { Name = "userCertProfiles", Value = value };
            }
        }
        
        private InputPropertyInfo _userCertificates;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateUserCertificatesOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateUserCertificatesOfUserClDataContainerInput>> UserCertificates
        {
            get
            {
                return (QueryBuilderParameter<ICollection<CreateUserCertificatesOfUserClDataContainerInput>>)_userCertificates.Value;
            }
            set
            {
                // Stores userCertificates.
                _userCertificates = new InputPropertyInfo
                { Name = "userCertificates", Value = value };
            }
        }
        
        private InputPropertyInfo _userDocgroupAccesses;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateUserDocgroupAccessesOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateUserDocgroupAccessesOfUserClDataContainerInput>> UserDocgroupAccesses
        {
            get
            {
                return (QueryBuilderParameter<ICollection<CreateUserDocgroupAccessesOfUserClDataContainerInput>>)_userDocgroupAccesses.Value;
            }
            set
            {
                // Stores userDocgroupAccesses, separate from userRightDocgroups.
                _userDocgroupAccesses = new InputPropertyInfo
                { Name = "userDocgroupAccesses", Value = value };
            }
        }
        
        private InputPropertyInfo _userEditOrgTypes;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateUserEditOrgTypesOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateUserEditOrgTypesOfUserClDataContainerInput>> UserEditOrgTypes
        {
            get
            {
                return (QueryBuilderParameter<ICollection<CreateUserEditOrgTypesOfUserClDataContainerInput>>)_userEditOrgTypes.Value;
            }
            set
            {
                // Stores userEditOrgTypes.
                _userEditOrgTypes = new InputPropertyInfo
                { Name = "userEditOrgTypes", Value = value };
            }
        }
        
        private InputPropertyInfo _userHistories;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateUserHistoriesOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateUserHistoriesOfUserClDataContainerInput>> UserHistories
        {
            get
            {
                return (QueryBuilderParameter<ICollection<CreateUserHistoriesOfUserClDataContainerInput>>)_userHistories.Value;
            }
            set
            {
                // Stores userHistories.
                _userHistories = new InputPropertyInfo
                { Name = "userHistories", Value = value };
            }
        }
        
        private InputPropertyInfo _userOrganizs;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateUserOrganizsOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateUserOrganizsOfUserClDataContainerInput>> UserOrganizs
        {
            get
            {
                return (QueryBuilderParameter<ICollection<CreateUserOrganizsOfUserClDataContainerInput>>)_userOrganizs.Value;
            }
            set
            {
                // Stores userOrganizs as written, key and property sharing that spelling.
                _userOrganizs = new InputPropertyInfo
                { Name = "userOrganizs", Value = value };
            }
        }
        
        private InputPropertyInfo _userRequests;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateUserRequestsOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateUserRequestsOfUserClDataContainerInput>> UserRequests
        {
            get
            {
                return (QueryBuilderParameter<ICollection<CreateUserRequestsOfUserClDataContainerInput>>)_userRequests.Value;
            }
            set
            {
                // Stores userRequests.
                _userRequests = new InputPropertyInfo
                { Name = "userRequests", Value = value };
            }
        }
        
        private InputPropertyInfo _userRightDocgroups;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateUserRightDocgroupsOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateUserRightDocgroupsOfUserClDataContainerInput>> UserRightDocgroups
        {
            get
            {
                return (QueryBuilderParameter<ICollection<CreateUserRightDocgroupsOfUserClDataContainerInput>>)_userRightDocgroups.Value;
            }
            set
            {
                // Stores userRightDocgroups.
                _userRightDocgroups = new InputPropertyInfo
                { Name = "userRightDocgroups", Value = value };
            }
        }
        
        private InputPropertyInfo _userTeches;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateUserTechesOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateUserTechesOfUserClDataContainerInput>> UserTeches
        {
            get
            {
                return (QueryBuilderParameter<ICollection<CreateUserTechesOfUserClDataContainerInput>>)_userTeches.Value;
            }
            set
            {
                // Stores userTeches.
                _userTeches = new InputPropertyInfo
                { Name = "userTeches", Value = value };
            }
        }
        
        private InputPropertyInfo _userViews;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateUserViewsOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateUserViewsOfUserClDataContainerInput>> UserViews
        {
            get
            {
                return (QueryBuilderParameter<ICollection<CreateUserViewsOfUserClDataContainerInput>>)_userViews.Value;
            }
            set
            {
                // Stores userViews.
                _userViews = new InputPropertyInfo
                { Name = "userViews", Value = value };
            }
        }
        
        private InputPropertyInfo _userCards;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateUserCardsOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateUserCardsOfUserClDataContainerInput>> UserCards
        {
            get
            {
                return (QueryBuilderParameter<ICollection<CreateUserCardsOfUserClDataContainerInput>>)_userCards.Value;
            }
            set
            {
                // Stores userCards.
                _userCards = new InputPropertyInfo
                { Name = "userCards", Value = value };
            }
        }
        
        private InputPropertyInfo _userDeps;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateUserDepsOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateUserDepsOfUserClDataContainerInput>> UserDeps
        {
            get
            {
                return (QueryBuilderParameter<ICollection<CreateUserDepsOfUserClDataContainerInput>>)_userDeps.Value;
            }
            set
            {
                // Stores userDeps.
                _userDeps = new InputPropertyInfo
                { Name = "userDeps", Value = value };
            }
        }
        
        private InputPropertyInfo _userSecurs;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateUserSecursOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateUserSecursOfUserClDataContainerInput>> UserSecurs
        {
            get
            {
                return (QueryBuilderParameter<ICollection<CreateUserSecursOfUserClDataContainerInput>>)_userSecurs.Value;
            }
            set
            {
                // Stores userSecurs; UserFilesecurs is a different key and element type.
                _userSecurs = new InputPropertyInfo
                { Name = "userSecurs", Value = value };
            }
        }
        
        private InputPropertyInfo _userFilesecurs;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateUserFilesecursOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateUserFilesecursOfUserClDataContainerInput>> UserFilesecurs
        {
            get
            {
                return (QueryBuilderParameter<ICollection<CreateUserFilesecursOfUserClDataContainerInput>>)_userFilesecurs.Value;
            }
            set
            {
                // Stores userFilesecurs.
                _userFilesecurs = new InputPropertyInfo
                { Name = "userFilesecurs", Value = value };
            }
        }
        
        private InputPropertyInfo _forumReads;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateForumReadsOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateForumReadsOfUserClDataContainerInput>> ForumReads
        {
            get
            {
                return (QueryBuilderParameter<ICollection<CreateForumReadsOfUserClDataContainerInput>>)_forumReads.Value;
            }
            set
            {
                // Stores forumReads.
                _forumReads = new InputPropertyInfo
                { Name = "forumReads", Value = value };
            }
        }
        
        private InputPropertyInfo _userParms;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateUserParmsOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateUserParmsOfUserClDataContainerInput>> UserParms
        {
            get
            {
                return (QueryBuilderParameter<ICollection<CreateUserParmsOfUserClDataContainerInput>>)_userParms.Value;
            }
            set
            {
                // Stores userParms.
                _userParms = new InputPropertyInfo
                { Name = "userParms", Value = value };
            }
        }
        
        private InputPropertyInfo _sttextControls;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateSttextControlsOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateSttextControlsOfUserClDataContainerInput>> SttextControls
        {
            get
            {
                return (QueryBuilderParameter<ICollection<CreateSttextControlsOfUserClDataContainerInput>>)_sttextControls.Value;
            }
            set
            {
                // SttextControls and SttextLists are separate keys; this one is sttextControls.
                _sttextControls = new InputPropertyInfo
                { Name = "sttextControls", Value = value };
            }
        }
        
        private InputPropertyInfo _sttextLists;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateSttextListsOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateSttextListsOfUserClDataContainerInput>> SttextLists
        {
            get
            {
                return (QueryBuilderParameter<ICollection<CreateSttextListsOfUserClDataContainerInput>>)_sttextLists.Value;
            }
            set
            {
                // Stores sttextLists.
                _sttextLists = new InputPropertyInfo
                { Name = "sttextLists", Value = value };
            }
        }
        
        /// <summary>
        /// LockedRefFiles, InsRefFiles, UpdRefFiles and EditRefFiles are four separate collection
        /// keys with four element types.
        /// </summary>
        private InputPropertyInfo _lockedRefFiles;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateLockedRefFilesOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateLockedRefFilesOfUserClDataContainerInput>> LockedRefFiles
        {
            get
            {
                return (QueryBuilderParameter<ICollection<CreateLockedRefFilesOfUserClDataContainerInput>>)_lockedRefFiles.Value;
            }
            set
            {
                // Stores lockedRefFiles.
                _lockedRefFiles = new InputPropertyInfo
                { Name = "lockedRefFiles", Value = value };
            }
        }
        
        private InputPropertyInfo _insRefFiles;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateInsRefFilesOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateInsRefFilesOfUserClDataContainerInput>> InsRefFiles
        {
            get
            {
                return (QueryBuilderParameter<ICollection<CreateInsRefFilesOfUserClDataContainerInput>>)_insRefFiles.Value;
            }
            set
            {
                // Stores insRefFiles.
                _insRefFiles = new InputPropertyInfo
                { Name = "insRefFiles", Value = value };
            }
        }
        
        private InputPropertyInfo _updRefFiles;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateUpdRefFilesOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateUpdRefFilesOfUserClDataContainerInput>> UpdRefFiles
        {
            get
            {
                return (QueryBuilderParameter<ICollection<CreateUpdRefFilesOfUserClDataContainerInput>>)_updRefFiles.Value;
            }
            set
            {
                // Stores updRefFiles.
                _updRefFiles = new InputPropertyInfo
                { Name = "updRefFiles", Value = value };
            }
        }
        
        private InputPropertyInfo _editRefFiles;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateEditRefFilesOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateEditRefFilesOfUserClDataContainerInput>> EditRefFiles
        {
            get
            {
                return (QueryBuilderParameter<ICollection<CreateEditRefFilesOfUserClDataContainerInput>>)_editRefFiles.Value;
            }
            set
            {
                // Stores editRefFiles.
                _editRefFiles = new InputPropertyInfo
                { Name = "editRefFiles", Value = value };
            }
        }
        
        private InputPropertyInfo _userSrchGroups;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateUserSrchGroupsOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateUserSrchGroupsOfUserClDataContainerInput>> UserSrchGroups
        {
            get
            {
                return (QueryBuilderParameter<ICollection<CreateUserSrchGroupsOfUserClDataContainerInput>>)_userSrchGroups.Value;
            }
            set
            {
                // Stores userSrchGroups.
                _userSrchGroups = new InputPropertyInfo
                { Name = "userSrchGroups", Value = value };
            }
        }
        
        /// <summary>
        /// Last field declared; its check is also the last one in GetPropertyValues.
        /// </summary>
        private InputPropertyInfo _checkins;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateCheckinsOfUserClDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateCheckinsOfUserClDataContainerInput>> Checkins
        {
            get
            {
                return (QueryBuilderParameter<ICollection<CreateCheckinsOfUserClDataContainerInput>>)_checkins.Value;
            }
            set
            {
                // Stores checkins; the same overwrite-on-assign rule holds as for every other key.
                _checkins = new InputPropertyInfo
                { Name = "checkins", Value = value };
            }
        }

        /// <summary>
        /// Explicit implementation, so it is reachable only through an IGraphQlInputObject
        /// reference. It is an iterator: nothing runs until enumeration, and each field is read
        /// when the loop reaches its check, so assignments made between MoveNext calls can still
        /// show up. Output order follows these checks, not the order of assignment: assigning
        /// Checkins and then Note yields note first, then checkins. With nothing assigned, the
        /// sequence is empty.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Each test is on Name rather than Value, which is what lets an explicit null
            // assignment through while unassigned keys are skipped.
            if(_isnLclassif.Name != null)
            {
                yield return _isnLclassif;
            }
            if(_securlevel.Name != null)
            {
                yield return _securlevel;
            }
            if(_dueDep.Name != null)
            {
                yield return _dueDep;
            }
            if(_weight.Name != null)
            {
                yield return _weight;
            }
            if(_surnamePatron.Name != null)
            {
                yield return _surnamePatron;
            }
            if(_protected.Name != null)
            {
                yield return _protected;
            }
            if(_deleted.Name != null)
            {
                yield return _deleted;
            }
            if(_classifName.Name != null)
            {
                yield return _classifName;
            }
            if(_note.Name != null)
            {
                yield return _note;
            }
            if(_oracleId.Name != null)
            {
                yield return _oracleId;
            }
            if(_admin.Name != null)
            {
                yield return _admin;
            }
            // The nullable-enum keys are tested the same way; a null enum inside the parameter
            // does not suppress them.
            if(_usertype.Name != null)
            {
                yield return _usertype;
            }
            if(_avSystems.Name != null)
            {
                yield return _avSystems;
            }
            if(_admSystems.Name != null)
            {
                yield return _admSystems;
            }
            if(_deloRights.Name != null)
            {
                yield return _deloRights;
            }
            if(_streamScanRights.Name != null)
            {
                yield return _streamScanRights;
            }
            if(_archiveRigths.Name != null)
            {
                yield return _archiveRigths;
            }
            if(_techRights.Name != null)
            {
                yield return _techRights;
            }
            if(_loginAttempts.Name != null)
            {
                yield return _loginAttempts;
            }
            if(_isPassword.Name != null)
            {
                yield return _isPassword;
            }
            if(_isSecurAdm.Name != null)
            {
                yield return _isSecurAdm;
            }
            if(_passwordDate.Name != null)
            {
                yield return _passwordDate;
            }
            if(_techDueDep.Name != null)
            {
                yield return _techDueDep;
            }
            if(_note2.Name != null)
            {
                yield return _note2;
            }
            // The two nested single-object keys come out after all scalar keys and before every
            // collection key.
            if(_associatedPerson.Name != null)
            {
                yield return _associatedPerson;
            }
            if(_associatedDepartment.Name != null)
            {
                yield return _associatedDepartment;
            }
            // Every entry yielded from here on wraps an ICollection.
            if(_wapiSessions.Name != null)
            {
                yield return _wapiSessions;
            }
            if(_userAuthExternalIds.Name != null)
            {
                yield return _userAuthExternalIds;
            }
            if(_newRecordCabinets.Name != null)
            {
                yield return _newRecordCabinets;
            }
            if(_ntfyEvents.Name != null)
            {
                yield return _ntfyEvents;
            }
            if(_ntfyUserEmails.Name != null)
            {
                yield return _ntfyUserEmails;
            }
            if(_refSends.Name != null)
            {
                yield return _refSends;
            }
            if(_refSendsIns.Name != null)
            {
                yield return _refSendsIns;
            }
            if(_refSendsUpd.Name != null)
            {
                yield return _refSendsUpd;
            }
            if(_ufolders.Name != null)
            {
                yield return _ufolders;
            }
            if(_ufolderAccesses.Name != null)
            {
                yield return _ufolderAccesses;
            }
            if(_userInUserAudits.Name != null)
            {
                yield return _userInUserAudits;
            }
            if(_whoInUserAudits.Name != null)
            {
                yield return _whoInUserAudits;
            }
            if(_userCabinets.Name != null)
            {
                yield return _userCabinets;
            }
            if(_userCertProfiles.Name != null)
            {
                yield return _userCertProfiles;
            }
            if(_userCertificates.Name != null)
            {
                yield return _userCertificates;
            }
            if(_userDocgroupAccesses.Name != null)
            {
                yield return _userDocgroupAccesses;
            }
            if(_userEditOrgTypes.Name != null)
            {
                yield return _userEditOrgTypes;
            }
            if(_userHistories.Name != null)
            {
                yield return _userHistories;
            }
            if(_userOrganizs.Name != null)
            {
                yield return _userOrganizs;
            }
            if(_userRequests.Name != null)
            {
                yield return _userRequests;
            }
            if(_userRightDocgroups.Name != null)
            {
                yield return _userRightDocgroups;
            }
            if(_userTeches.Name != null)
            {
                yield return _userTeches;
            }
            if(_userViews.Name != null)
            {
                yield return _userViews;
            }
            if(_userCards.Name != null)
            {
                yield return _userCards;
            }
            if(_userDeps.Name != null)
            {
                yield return _userDeps;
            }
            if(_userSecurs.Name != null)
            {
                yield return _userSecurs;
            }
            if(_userFilesecurs.Name != null)
            {
                yield return _userFilesecurs;
            }
            if(_forumReads.Name != null)
            {
                yield return _forumReads;
            }
            if(_userParms.Name != null)
            {
                yield return _userParms;
            }
            if(_sttextControls.Name != null)
            {
                yield return _sttextControls;
            }
            if(_sttextLists.Name != null)
            {
                yield return _sttextLists;
            }
            if(_lockedRefFiles.Name != null)
            {
                yield return _lockedRefFiles;
            }
            if(_insRefFiles.Name != null)
            {
                yield return _insRefFiles;
            }
            if(_updRefFiles.Name != null)
            {
                yield return _updRefFiles;
            }
            if(_editRefFiles.Name != null)
            {
                yield return _editRefFiles;
            }
            if(_userSrchGroups.Name != null)
            {
                yield return _userSrchGroups;
            }
            // Final check. A field added to the class without a matching check here is stored but
            // never yielded.
            if(_checkins.Name != null)
            {
                yield return _checkins;
            }
        }
    }
}

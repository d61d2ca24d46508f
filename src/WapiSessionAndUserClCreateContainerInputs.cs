/*
 * Declares a set of small input containers, most offering a create-or-attach pair of nested
 * operations for one related record kind, plus one container with no operations. In each container
 * with properties, the setter stores the value under a fixed camelCase name in a private
 * InputPropertyInfo field. The getter casts that field's Value back, and the explicit
 * GetPropertyValues yields the assigned fields, create before attach. The create property takes a
 * Create…DataInput and the attach property the matching Update…DataInput. Nothing here checks the
 * pair: a caller may set both, one or neither, and each container reports exactly what was set.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Pairs createWapiSessionStore, which takes a CreateWapiSessionStoreDataInput, with
    /// attachWapiSessionStore, which takes an UpdateWapiSessionStoreDataInput.
    /// </summary>
    public class CreateWapiSessionStoresOfWapiSessionDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Left at its default until CreateWapiSessionStore is assigned; GetPropertyValues uses the
        /// null Name to skip it.
        /// </summary>
        private InputPropertyInfo _createWapiSessionStore;

        private InputPropertyInfo _attachWapiSessionStore;

        /// <summary>
        /// Newtonsoft.Json serializes this property through the converter named here instead of its
        /// default handling.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateWapiSessionStoreDataInput>))]
        public QueryBuilderParameter<CreateWapiSessionStoreDataInput> CreateWapiSessionStore
        {
            get
            {
                return (QueryBuilderParameter<CreateWapiSessionStoreDataInput>)_createWapiSessionStore.Value;
            }

            set
            {
                // A fresh InputPropertyInfo replaces the old one on every assignment, so earlier
                // values are dropped and only the last is reported.
                _createWapiSessionStore = new InputPropertyInfo { Name = "createWapiSessionStore", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateWapiSessionStoreDataInput>))]
        public QueryBuilderParameter<UpdateWapiSessionStoreDataInput> AttachWapiSessionStore
        {
            get
            {
                return (QueryBuilderParameter<UpdateWapiSessionStoreDataInput>)_attachWapiSessionStore.Value;
            }

            set
            {
                _attachWapiSessionStore = new InputPropertyInfo { Name = "attachWapiSessionStore", Value = value };
            }
        }

        /// <summary>
        /// Yields zero, one or two entries; with only AttachWapiSessionStore set, the single entry
        /// is attachWapiSessionStore.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createWapiSessionStore.Name != null)
                yield return _createWapiSessionStore;

            if (_attachWapiSessionStore.Name != null)
                yield return _attachWapiSessionStore;
        }
    }

    /// <summary>
    /// Holds the create-or-attach pair stored under the names createUserAuthExternalId and
    /// attachUserAuthExternalId.
    /// </summary>
    public class CreateUserAuthExternalIdsOfUserClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createUserAuthExternalId;

        private InputPropertyInfo _attachUserAuthExternalId;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserAuthExternalIdDataInput>))]
        public QueryBuilderParameter<CreateUserAuthExternalIdDataInput> CreateUserAuthExternalId
        {
            get
            {
                return (QueryBuilderParameter<CreateUserAuthExternalIdDataInput>)_createUserAuthExternalId.Value;
            }

            set
            {
                _createUserAuthExternalId = new InputPropertyInfo { Name = "createUserAuthExternalId", Value = value };
            }
        }

        /// <summary>
        /// Attaching passes an UpdateUserAuthExternalIdDataInput, a data object shaped like an
        /// update. Compare the Delete property of MutateUserClOfCheckinDataContainerInput, which
        /// takes a primary-key type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserAuthExternalIdDataInput>))]
        public QueryBuilderParameter<UpdateUserAuthExternalIdDataInput> AttachUserAuthExternalId
        {
            get
            {
                return (QueryBuilderParameter<UpdateUserAuthExternalIdDataInput>)_attachUserAuthExternalId.Value;
            }

            set
            {
                _attachUserAuthExternalId = new InputPropertyInfo { Name = "attachUserAuthExternalId", Value = value };
            }
        }

        /// <summary>
        /// Because this is an iterator, assigning CreateUserAuthExternalId after obtaining the
        /// sequence but before enumerating it still includes that entry.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createUserAuthExternalId.Name != null)
                yield return _createUserAuthExternalId;

            if (_attachUserAuthExternalId.Name != null)
                yield return _attachUserAuthExternalId;
        }
    }

    /// <summary>
    /// Holds the create-or-attach pair for NewRecordCabinet, with CreateNewRecordCabinetDataInput
    /// for create and UpdateNewRecordCabinetDataInput for attach.
    /// </summary>
    public class CreateNewRecordCabinetsOfUserClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createNewRecordCabinet;

        private InputPropertyInfo _attachNewRecordCabinet;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateNewRecordCabinetDataInput>))]
        public QueryBuilderParameter<CreateNewRecordCabinetDataInput> CreateNewRecordCabinet
        {
            get
            {
                return (QueryBuilderParameter<CreateNewRecordCabinetDataInput>)_createNewRecordCabinet.Value;
            }

            set
            {
                // Setting CreateNewRecordCabinet to null records "createNewRecordCabinet" with a
                // null Value, which GetPropertyValues then yields; only an untouched property is
                // omitted.
                _createNewRecordCabinet = new InputPropertyInfo { Name = "createNewRecordCabinet", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateNewRecordCabinetDataInput>))]
        public QueryBuilderParameter<UpdateNewRecordCabinetDataInput> AttachNewRecordCabinet
        {
            get
            {
                return (QueryBuilderParameter<UpdateNewRecordCabinetDataInput>)_attachNewRecordCabinet.Value;
            }

            set
            {
                _attachNewRecordCabinet = new InputPropertyInfo { Name = "attachNewRecordCabinet", Value = value };
            }
        }

        /// <summary>
        /// Create is checked before attach. With both set, the order is createNewRecordCabinet,
        /// then attachNewRecordCabinet, whichever was assigned first.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createNewRecordCabinet.Name != null)
                yield return _createNewRecordCabinet;

            if (_attachNewRecordCabinet.Name != null)
                yield return _attachNewRecordCabinet;
        }
    }

    /// <summary>
    /// Has no properties, so an instance contributes no fields and its GetPropertyValues always
    /// returns an empty sequence.
    /// </summary>
    public class CreateNtfyEventsOfUserClDataContainerInput : IGraphQlInputObject
    {
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Array.Empty returns a shared zero-length array, so nothing is allocated per call.
            // Unlike the iterators in the other containers, there is no field state to read later.
            return Array.Empty<InputPropertyInfo>();
        }
    }

    /// <summary>
    /// Holds the create-or-attach pair for NtfyUserEmail, stored as createNtfyUserEmail and
    /// attachNtfyUserEmail.
    /// </summary>
    public class CreateNtfyUserEmailsOfUserClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createNtfyUserEmail;

        private InputPropertyInfo _attachNtfyUserEmail;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateNtfyUserEmailDataInput>))]
        public QueryBuilderParameter<CreateNtfyUserEmailDataInput> CreateNtfyUserEmail
        {
            get
            {
                // Returns the stored value cast to the create parameter type; it does not consult
                // Name.
                return (QueryBuilderParameter<CreateNtfyUserEmailDataInput>)_createNtfyUserEmail.Value;
            }

            set
            {
                _createNtfyUserEmail = new InputPropertyInfo { Name = "createNtfyUserEmail", Value = value };
            }
        }

        /// <summary>
        /// Carries an UpdateNtfyUserEmailDataInput and is stored under "attachNtfyUserEmail".
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateNtfyUserEmailDataInput>))]
        public QueryBuilderParameter<UpdateNtfyUserEmailDataInput> AttachNtfyUserEmail
        {
            get
            {
                return (QueryBuilderParameter<UpdateNtfyUserEmailDataInput>)_attachNtfyUserEmail.Value;
            }

            set
            {
                _attachNtfyUserEmail = new InputPropertyInfo { Name = "attachNtfyUserEmail", Value = value };
            }
        }

        /// <summary>
        /// At most two entries, create then attach. Assigning the same property twice still yields
        /// one entry, holding the later value.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createNtfyUserEmail.Name != null)
                yield return _createNtfyUserEmail;

            if (_attachNtfyUserEmail.Name != null)
                yield return _attachNtfyUserEmail;
        }
    }

    /// <summary>
    /// One of three containers with identical RefSend members. This one stores the names
    /// createRefSend and attachRefSend, with CreateRefSendDataInput and UpdateRefSendDataInput as
    /// parameter types.
    /// </summary>
    public class CreateRefSendsOfUserClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createRefSend;

        private InputPropertyInfo _attachRefSend;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefSendDataInput>))]
        public QueryBuilderParameter<CreateRefSendDataInput> CreateRefSend
        {
            get
            {
                return (QueryBuilderParameter<CreateRefSendDataInput>)_createRefSend.Value;
            }

            set
            {
                _createRefSend = new InputPropertyInfo { Name = "createRefSend", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefSendDataInput>))]
        public QueryBuilderParameter<UpdateRefSendDataInput> AttachRefSend
        {
            get
            {
                return (QueryBuilderParameter<UpdateRefSendDataInput>)_attachRefSend.Value;
            }

            set
            {
                // Like every setter here, it stores a literal name, so GetPropertyValues yields
                // this entry once the property is assigned, even with null.
                _attachRefSend = new InputPropertyInfo { Name = "attachRefSend", Value = value };
            }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createRefSend.Name != null)
                yield return _createRefSend;

            if (_attachRefSend.Name != null)
                yield return _attachRefSend;
        }
    }

    /// <summary>
    /// Same members, types and field names as CreateRefSendsOfUserClDataContainerInput; only the
    /// class name differs. For the same assignments, the two classes yield identical entries.
    /// </summary>
    public class CreateRefSendsInsOfUserClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createRefSend;

        private InputPropertyInfo _attachRefSend;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefSendDataInput>))]
        public QueryBuilderParameter<CreateRefSendDataInput> CreateRefSend
        {
            get
            {
                return (QueryBuilderParameter<CreateRefSendDataInput>)_createRefSend.Value;
            }

            set
            {
                _createRefSend = new InputPropertyInfo { Name = "createRefSend", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefSendDataInput>))]
        public QueryBuilderParameter<UpdateRefSendDataInput> AttachRefSend
        {
            get
            {
                return (QueryBuilderParameter<UpdateRefSendDataInput>)_attachRefSend.Value;
            }

            set
            {
                _attachRefSend = new InputPropertyInfo { Name = "attachRefSend", Value = value };
            }
        }

        /// <summary>
        /// Enumerating an instance with only CreateRefSend set yields one entry named
        /// createRefSend; with nothing set, it yields none.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createRefSend.Name != null)
                yield return _createRefSend;

            if (_attachRefSend.Name != null)
                yield return _attachRefSend;
        }
    }

    /// <summary>
    /// A third container with the same RefSend pair. With both properties set, an instance yields
    /// createRefSend then attachRefSend, exactly as the other two do.
    /// </summary>
    public class CreateRefSendsUpdOfUserClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createRefSend;

        private InputPropertyInfo _attachRefSend;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefSendDataInput>))]
        public QueryBuilderParameter<CreateRefSendDataInput> CreateRefSend
        {
            get
            {
                return (QueryBuilderParameter<CreateRefSendDataInput>)_createRefSend.Value;
            }

            set
            {
                _createRefSend = new InputPropertyInfo { Name = "createRefSend", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefSendDataInput>))]
        public QueryBuilderParameter<UpdateRefSendDataInput> AttachRefSend
        {
            get
            {
                // Reads back whatever AttachRefSend last stored, cast to the
                // UpdateRefSendDataInput parameter type.
                return (QueryBuilderParameter<UpdateRefSendDataInput>)_attachRefSend.Value;
            }

            set
            {
                _attachRefSend = new InputPropertyInfo { Name = "attachRefSend", Value = value };
            }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createRefSend.Name != null)
                yield return _createRefSend;

            if (_attachRefSend.Name != null)
                yield return _attachRefSend;
        }
    }

    /// <summary>
    /// Holds the create-or-attach pair for Ufolder, stored as createUfolder and attachUfolder.
    /// </summary>
    public class CreateUfoldersOfUserClDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Remains at its default until CreateUfolder is set; that default Name keeps it out of
        /// GetPropertyValues.
        /// </summary>
        private InputPropertyInfo _createUfolder;

        private InputPropertyInfo _attachUfolder;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUfolderDataInput>))]
        public QueryBuilderParameter<CreateUfolderDataInput> CreateUfolder
        {
            get
            {
                return (QueryBuilderParameter<CreateUfolderDataInput>)_createUfolder.Value;
            }

            set
            {
                _createUfolder = new InputPropertyInfo { Name = "createUfolder", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUfolderDataInput>))]
        public QueryBuilderParameter<UpdateUfolderDataInput> AttachUfolder
        {
            get
            {
                return (QueryBuilderParameter<UpdateUfolderDataInput>)_attachUfolder.Value;
            }

            set
            {
                _attachUfolder = new InputPropertyInfo { Name = "attachUfolder", Value = value };
            }
        }

        /// <summary>
        /// Both checks use Name rather than Value, so a property explicitly set to null is still
        /// sent with its name.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createUfolder.Name != null)
                yield return _createUfolder;

            if (_attachUfolder.Name != null)
                yield return _attachUfolder;
        }
    }

    /// <summary>
    /// Holds the create-or-attach pair for UfolderAccess, with CreateUfolderAccessDataInput for
    /// create and UpdateUfolderAccessDataInput for attach.
    /// </summary>
    public class CreateUfolderAccessesOfUserClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createUfolderAccess;

        private InputPropertyInfo _attachUfolderAccess;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUfolderAccessDataInput>))]
        public QueryBuilderParameter<CreateUfolderAccessDataInput> CreateUfolderAccess
        {
            get
            {
                return (QueryBuilderParameter<CreateUfolderAccessDataInput>)_createUfolderAccess.Value;
            }

            set
            {
                _createUfolderAccess = new InputPropertyInfo { Name = "createUfolderAccess", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUfolderAccessDataInput>))]
        public QueryBuilderParameter<UpdateUfolderAccessDataInput> AttachUfolderAccess
        {
            get
            {
                return (QueryBuilderParameter<UpdateUfolderAccessDataInput>)_attachUfolderAccess.Value;
            }

            set
            {
                // Overwrites any earlier AttachUfolderAccess value with a new entry named
                // "attachUfolderAccess".
                _attachUfolderAccess = new InputPropertyInfo { Name = "attachUfolderAccess", Value = value };
            }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createUfolderAccess.Name != null)
                yield return _createUfolderAccess;

            if (_attachUfolderAccess.Name != null)
                yield return _attachUfolderAccess;
        }
    }

    /// <summary>
    /// Holds the create-or-attach pair for UserAudit under the names createUserAudit and
    /// attachUserAudit.
    /// </summary>
    public class CreateUserInUserAuditsOfUserClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createUserAudit;

        private InputPropertyInfo _attachUserAudit;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserAuditDataInput>))]
        public QueryBuilderParameter<CreateUserAuditDataInput> CreateUserAudit
        {
            get
            {
                return (QueryBuilderParameter<CreateUserAuditDataInput>)_createUserAudit.Value;
            }

            set
            {
                _createUserAudit = new InputPropertyInfo { Name = "createUserAudit", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserAuditDataInput>))]
        public QueryBuilderParameter<UpdateUserAuditDataInput> AttachUserAudit
        {
            get
            {
                return (QueryBuilderParameter<UpdateUserAuditDataInput>)_attachUserAudit.Value;
            }

            set
            {
                _attachUserAudit = new InputPropertyInfo { Name = "attachUserAudit", Value = value };
            }
        }

        /// <summary>
        /// Yields the audit entries in the fixed order create, attach, skipping whichever was never
        /// assigned.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createUserAudit.Name != null)
                yield return _createUserAudit;

            if (_attachUserAudit.Name != null)
                yield return _attachUserAudit;
        }
    }

    /// <summary>
    /// Same members, types and field names as CreateUserInUserAuditsOfUserClDataContainerInput; the
    /// two classes differ only in name and yield identical entries for the same assignments.
    /// </summary>
    public class CreateWhoInUserAuditsOfUserClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createUserAudit;

        private InputPropertyInfo _attachUserAudit;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserAuditDataInput>))]
        public QueryBuilderParameter<CreateUserAuditDataInput> CreateUserAudit
        {
            get
            {
                return (QueryBuilderParameter<CreateUserAuditDataInput>)_createUserAudit.Value;
            }

            set
            {
                // The name is the same "createUserAudit" string used by the sibling audit
                // container.
                _createUserAudit = new InputPropertyInfo { Name = "createUserAudit", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserAuditDataInput>))]
        public QueryBuilderParameter<UpdateUserAuditDataInput> AttachUserAudit
        {
            get
            {
                return (QueryBuilderParameter<UpdateUserAuditDataInput>)_attachUserAudit.Value;
            }

            set
            {
                _attachUserAudit = new InputPropertyInfo { Name = "attachUserAudit", Value = value };
            }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createUserAudit.Name != null)
                yield return _createUserAudit;

            if (_attachUserAudit.Name != null)
                yield return _attachUserAudit;
        }
    }

    /// <summary>
    /// Holds the create-or-attach pair for UserCabinet, stored as createUserCabinet and
    /// attachUserCabinet.
    /// </summary>
    public class CreateUserCabinetsOfUserClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createUserCabinet;

        private InputPropertyInfo _attachUserCabinet;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserCabinetDataInput>))]
        public QueryBuilderParameter<CreateUserCabinetDataInput> CreateUserCabinet
        {
            get
            {
                return (QueryBuilderParameter<CreateUserCabinetDataInput>)_createUserCabinet.Value;
            }

            set
            {
                _createUserCabinet = new InputPropertyInfo { Name = "createUserCabinet", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserCabinetDataInput>))]
        public QueryBuilderParameter<UpdateUserCabinetDataInput> AttachUserCabinet
        {
            get
            {
                return (QueryBuilderParameter<UpdateUserCabinetDataInput>)_attachUserCabinet.Value;
            }

            set
            {
                _attachUserCabinet = new InputPropertyInfo { Name = "attachUserCabinet", Value = value };
            }
        }

        /// <summary>
        /// Evaluated lazily: the two fields are read when a caller enumerates the result, so the
        /// latest assignments are the ones reported.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createUserCabinet.Name != null)
                yield return _createUserCabinet;

            if (_attachUserCabinet.Name != null)
                yield return _attachUserCabinet;
        }
    }

    /// <summary>
    /// Holds the create-or-attach pair for UserCertProfile, with CreateUserCertProfileDataInput for
    /// create and UpdateUserCertProfileDataInput for attach.
    /// </summary>
    public class CreateUserCertProfilesOfUserClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createUserCertProfile;

        private InputPropertyInfo _attachUserCertProfile;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserCertProfileDataInput>))]
        public QueryBuilderParameter<CreateUserCertProfileDataInput> CreateUserCertProfile
        {
            get
            {
                return (QueryBuilderParameter<CreateUserCertProfileDataInput>)_createUserCertProfile.Value;
            }

            set
            {
                // Each assignment stores a new entry, so setting CreateUserCertProfile twice
                // leaves only the second value.
                _createUserCertProfile = new InputPropertyInfo { Name = "createUserCertProfile", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserCertProfileDataInput>))]
        public QueryBuilderParameter<UpdateUserCertProfileDataInput> AttachUserCertProfile
        {
            get
            {
                return (QueryBuilderParameter<UpdateUserCertProfileDataInput>)_attachUserCertProfile.Value;
            }

            set
            {
                _attachUserCertProfile = new InputPropertyInfo { Name = "attachUserCertProfile", Value = value };
            }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createUserCertProfile.Name != null)
                yield return _createUserCertProfile;

            if (_attachUserCertProfile.Name != null)
                yield return _attachUserCertProfile;
        }
    }

    /// <summary>
    /// Holds the create-or-attach pair for UserCertificate, stored as createUserCertificate and
    /// attachUserCertificate.
    /// </summary>
    public class CreateUserCertificatesOfUserClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createUserCertificate;

        private InputPropertyInfo _attachUserCertificate;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserCertificateDataInput>))]
        public QueryBuilderParameter<CreateUserCertificateDataInput> CreateUserCertificate
        {
            get
            {
                return (QueryBuilderParameter<CreateUserCertificateDataInput>)_createUserCertificate.Value;
            }

            set
            {
                _createUserCertificate = new InputPropertyInfo { Name = "createUserCertificate", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserCertificateDataInput>))]
        public QueryBuilderParameter<UpdateUserCertificateDataInput> AttachUserCertificate
        {
            get
            {
                return (QueryBuilderParameter<UpdateUserCertificateDataInput>)_attachUserCertificate.Value;
            }

            set
            {
                _attachUserCertificate = new InputPropertyInfo { Name = "attachUserCertificate", Value = value };
            }
        }

        /// <summary>
        /// With only AttachUserCertificate set, the result is the single entry
        /// attachUserCertificate.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createUserCertificate.Name != null)
                yield return _createUserCertificate;

            if (_attachUserCertificate.Name != null)
                yield return _attachUserCertificate;
        }
    }

    /// <summary>
    /// Holds the create-or-attach pair for UserDocgroupAccess, with
    /// CreateUserDocgroupAccessDataInput for create and UpdateUserDocgroupAccessDataInput for
    /// attach.
    /// </summary>
    public class CreateUserDocgroupAccessesOfUserClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createUserDocgroupAccess;

        private InputPropertyInfo _attachUserDocgroupAccess;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserDocgroupAccessDataInput>))]
        public QueryBuilderParameter<CreateUserDocgroupAccessDataInput> CreateUserDocgroupAccess
        {
            get
            {
                // Returns the stored value cast to the create parameter type. Whether the property
                // was assigned shows only in Name, checked by GetPropertyValues.
                return (QueryBuilderParameter<CreateUserDocgroupAccessDataInput>)_createUserDocgroupAccess.Value;
            }

            set
            {
                _createUserDocgroupAccess = new InputPropertyInfo { Name = "createUserDocgroupAccess", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserDocgroupAccessDataInput>))]
        public QueryBuilderParameter<UpdateUserDocgroupAccessDataInput> AttachUserDocgroupAccess
        {
            get
            {
                return (QueryBuilderParameter<UpdateUserDocgroupAccessDataInput>)_attachUserDocgroupAccess.Value;
            }

            set
            {
                _attachUserDocgroupAccess = new InputPropertyInfo { Name = "attachUserDocgroupAccess", Value = value };
            }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createUserDocgroupAccess.Name != null)
                yield return _createUserDocgroupAccess;

            if (_attachUserDocgroupAccess.Name != null)
                yield return _attachUserDocgroupAccess;
        }
    }

    /// <summary>
    /// Holds the create-or-attach pair for UserEditOrgType, stored as createUserEditOrgType and
    /// attachUserEditOrgType.
    /// </summary>
    public class CreateUserEditOrgTypesOfUserClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createUserEditOrgType;

        private InputPropertyInfo _attachUserEditOrgType;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserEditOrgTypeDataInput>))]
        public QueryBuilderParameter<CreateUserEditOrgTypeDataInput> CreateUserEditOrgType
        {
            get
            {
                return (QueryBuilderParameter<CreateUserEditOrgTypeDataInput>)_createUserEditOrgType.Value;
            }

            set
            {
                _createUserEditOrgType = new InputPropertyInfo { Name = "createUserEditOrgType", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserEditOrgTypeDataInput>))]
        public QueryBuilderParameter<UpdateUserEditOrgTypeDataInput> AttachUserEditOrgType
        {
            get
            {
                return (QueryBuilderParameter<UpdateUserEditOrgTypeDataInput>)_attachUserEditOrgType.Value;
            }

            set
            {
                // Stores the value under "attachUserEditOrgType"; assigning null still records the
                // name, so the entry is yielded with a null Value.
                _attachUserEditOrgType = new InputPropertyInfo { Name = "attachUserEditOrgType", Value = value };
            }
        }

        /// <summary>
        /// Yields createUserEditOrgType before attachUserEditOrgType when both are set, and nothing
        /// when neither setter has run.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createUserEditOrgType.Name != null)
                yield return _createUserEditOrgType;

            if (_attachUserEditOrgType.Name != null)
                yield return _attachUserEditOrgType;
        }
    }
}

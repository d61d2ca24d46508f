/*
 * Defines GraphQL input objects for nested write operations. Container types group delete, create,
 * attach and update choices, and data types carry scalar fields plus nested containers. Each
 * property setter stores its value together with its schema field name in a private
 * InputPropertyInfo slot. The explicit IGraphQlInputObject.GetPropertyValues yields only the slots
 * whose Name was set, in declaration order. A caller assigns properties and then enumerates
 * GetPropertyValues through the interface; properties never assigned produce nothing.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Container for operations on UserCl entries: Delete takes a UserClPrimaryKeyInput and
    /// CreateUserCl a CreateUserClDataInput. AttachUserCl and UpdateUserCl take the same
    /// UpdateUserClDataInput, so only the emitted field name tells attach from update. Any subset
    /// of the four can be set on one instance.
    /// </summary>
    public class MutateUserUpdOfDocWhoDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Backing slot for Delete. A slot never assigned has a null Name, which is how
        /// GetPropertyValues tells an unset property from one set to null. The attribute after the
        /// field applies to the Delete property, so Newtonsoft.Json handles that property through
        /// QueryBuilderParameterConverter&lt;UserClPrimaryKeyInput&gt;.
        /// </summary>
        private InputPropertyInfo _delete; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
        public QueryBuilderParameter<UserClPrimaryKeyInput> Delete { get { return (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value; } set { _delete = new InputPropertyInfo{Name = "delete", Value = value}; } }

        /// <summary>
        /// The setter builds a fresh InputPropertyInfo each time, so assigning CreateUserCl twice
        /// keeps only the second value. Through these members a slot cannot return to unset once
        /// assigned, because even a null value is stored under the name createUserCl.
        /// </summary>
        private InputPropertyInfo _createUserCl; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl { get { return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value; } set { _createUserCl = new InputPropertyInfo{Name = "createUserCl", Value = value}; } }

        /// <summary>
        /// The string attachUserCl is the only thing separating this property from UpdateUserCl. It
        /// must match the schema field exactly, including its lower-case first letter, which
        /// differs from the C# property name.
        /// </summary>
        private InputPropertyInfo _attachUserCl; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl { get { return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value; } set { _attachUserCl = new InputPropertyInfo{Name = "attachUserCl", Value = value}; } }

        /// <summary>
        /// The getter only casts what the setter stored, and the setter accepts only
        /// QueryBuilderParameter&lt;UpdateUserClDataInput&gt;, so the cast cannot fail for a value
        /// assigned through this property.
        /// </summary>
        private InputPropertyInfo _updateUserCl; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl { get { return (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value; } set { _updateUserCl = new InputPropertyInfo{Name = "updateUserCl", Value = value}; } }

        /// <summary>
        /// This is an explicit interface implementation, so it is callable only through an
        /// IGraphQlInputObject reference. As an iterator, it reads the slots during enumeration,
        /// not at the call, so assignments made between the call and enumeration are seen.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Each check tests Name rather than Value. If only Delete = null and UpdateUserCl = p
            // were assigned, the sequence is (delete, null) then (updateUserCl, p), so an explicit
            // null is sent while untouched fields are left out. Output order follows these lines,
            // not the order of assignment.
            if (_delete.Name != null) yield return _delete;
            if (_createUserCl.Name != null) yield return _createUserCl;
            if (_attachUserCl.Name != null) yield return _attachUserCl;
            if (_updateUserCl.Name != null) yield return _updateUserCl;
        }
    }

    /// <summary>
    /// The same four-way container, for Forward entries. Delete identifies an entry by
    /// ForwardPrimaryKeyInput alone, CreateForward carries a full CreateForwardDataInput, and
    /// AttachForward and UpdateForward both carry UpdateForwardDataInput.
    /// </summary>
    public class MutateForwardsOfDocRcDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Delete takes only the key type, so isnForward is the only value that travels with a
        /// delete from this container.
        /// </summary>
        private InputPropertyInfo _delete; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<ForwardPrimaryKeyInput>))]
        public QueryBuilderParameter<ForwardPrimaryKeyInput> Delete { get { return (QueryBuilderParameter<ForwardPrimaryKeyInput>)_delete.Value; } set { _delete = new InputPropertyInfo{Name = "delete", Value = value}; } }

        private InputPropertyInfo _createForward; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreateForwardDataInput>))]
        public QueryBuilderParameter<CreateForwardDataInput> CreateForward { get { return (QueryBuilderParameter<CreateForwardDataInput>)_createForward.Value; } set { _createForward = new InputPropertyInfo{Name = "createForward", Value = value}; } }

        /// <summary>
        /// AttachForward's payload is UpdateForwardDataInput, whose DocRc and Adresat accept the
        /// mutate containers. An attach can therefore carry nested delete or update operations,
        /// which CreateForward's payload cannot.
        /// </summary>
        private InputPropertyInfo _attachForward; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateForwardDataInput>))]
        public QueryBuilderParameter<UpdateForwardDataInput> AttachForward { get { return (QueryBuilderParameter<UpdateForwardDataInput>)_attachForward.Value; } set { _attachForward = new InputPropertyInfo{Name = "attachForward", Value = value}; } }

        private InputPropertyInfo _updateForward; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateForwardDataInput>))]
        public QueryBuilderParameter<UpdateForwardDataInput> UpdateForward { get { return (QueryBuilderParameter<UpdateForwardDataInput>)_updateForward.Value; } set { _updateForward = new InputPropertyInfo{Name = "updateForward", Value = value}; } }

        /// <summary>
        /// Yields at most four pairs. An instance with nothing assigned yields an empty sequence,
        /// and one with only CreateForward assigned yields the single pair named createForward.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null) yield return _delete;
            if (_createForward.Name != null) yield return _createForward;
            if (_attachForward.Name != null) yield return _attachForward;
            if (_updateForward.Name != null) yield return _updateForward;
        }
    }

    /// <summary>
    /// Key-only input holding isnForward; it is the Delete payload type in
    /// MutateForwardsOfDocRcDataContainerInput.
    /// </summary>
    public class ForwardPrimaryKeyInput : IGraphQlInputObject
    {
        /// <summary>
        /// Typed as QueryBuilderParameter&lt;object&gt;, so any value is accepted at compile time.
        /// This class does not check the key's shape; the object converter decides how the value is
        /// written.
        /// </summary>
        private InputPropertyInfo _isnForward; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnForward { get { return (QueryBuilderParameter<object>)_isnForward.Value; } set { _isnForward = new InputPropertyInfo{Name = "isnForward", Value = value}; } }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnForward.Name != null) yield return _isnForward;
        }
    }

    /// <summary>
    /// Payload for creating a Forward entry: nine scalar fields, then DocRc and Adresat. Those two
    /// hold containers that allow only create and attach on the related records.
    /// UpdateForwardDataInput has the same scalar names but swaps these two containers for ones
    /// that also allow delete and update.
    /// </summary>
    public class CreateForwardDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// isnForward appears here and in ForwardPrimaryKeyInput. This class does not require it;
        /// if it is left unassigned, it is simply omitted from GetPropertyValues.
        /// </summary>
        private InputPropertyInfo _isnForward; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnForward { get { return (QueryBuilderParameter<object>)_isnForward.Value; } set { _isnForward = new InputPropertyInfo{Name = "isnForward", Value = value}; } }

        private InputPropertyInfo _isnDoc; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnDoc { get { return (QueryBuilderParameter<object>)_isnDoc.Value; } set { _isnDoc = new InputPropertyInfo{Name = "isnDoc", Value = value}; } }

        private InputPropertyInfo _kindDoc; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> KindDoc { get { return (QueryBuilderParameter<object>)_kindDoc.Value; } set { _kindDoc = new InputPropertyInfo{Name = "kindDoc", Value = value}; } }

        private InputPropertyInfo _isnUser; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnUser { get { return (QueryBuilderParameter<object>)_isnUser.Value; } set { _isnUser = new InputPropertyInfo{Name = "isnUser", Value = value}; } }

        /// <summary>
        /// DueCorresp and DueAdresat are the only string-typed scalars here. The other scalars use
        /// object, so only these two get compile-time type checking.
        /// </summary>
        private InputPropertyInfo _dueCorresp; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DueCorresp { get { return (QueryBuilderParameter<string>)_dueCorresp.Value; } set { _dueCorresp = new InputPropertyInfo{Name = "dueCorresp", Value = value}; } }

        private InputPropertyInfo _isnCabinet; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnCabinet { get { return (QueryBuilderParameter<object>)_isnCabinet.Value; } set { _isnCabinet = new InputPropertyInfo{Name = "isnCabinet", Value = value}; } }

        /// <summary>
        /// SendDate is typed object, so this class fixes no date format. Whatever
        /// QueryBuilderParameterConverter&lt;object&gt; produces for the stored value is what
        /// Newtonsoft.Json writes.
        /// </summary>
        private InputPropertyInfo _sendDate; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> SendDate { get { return (QueryBuilderParameter<object>)_sendDate.Value; } set { _sendDate = new InputPropertyInfo{Name = "sendDate", Value = value}; } }

        private InputPropertyInfo _sendCardOnly; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> SendCardOnly { get { return (QueryBuilderParameter<object>)_sendCardOnly.Value; } set { _sendCardOnly = new InputPropertyInfo{Name = "sendCardOnly", Value = value}; } }

        private InputPropertyInfo _dueAdresat; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DueAdresat { get { return (QueryBuilderParameter<string>)_dueAdresat.Value; } set { _dueAdresat = new InputPropertyInfo{Name = "dueAdresat", Value = value}; } }

        /// <summary>
        /// DocRc takes CreateDocRcOfForwardDataContainerInput, which offers only createDocRc and
        /// attachDocRc. Deleting or updating the linked DocRc needs UpdateForwardDataInput.
        /// </summary>
        private InputPropertyInfo _docRc; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreateDocRcOfForwardDataContainerInput>))]
        public QueryBuilderParameter<CreateDocRcOfForwardDataContainerInput> DocRc { get { return (QueryBuilderParameter<CreateDocRcOfForwardDataContainerInput>)_docRc.Value; } set { _docRc = new InputPropertyInfo{Name = "docRc", Value = value}; } }

        /// <summary>
        /// Adresat is filled through department inputs. Its container either creates with
        /// CreateDepartmentDataInput or attaches with UpdateDepartmentDataInput.
        /// </summary>
        private InputPropertyInfo _adresat; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreateAdresatOfForwardDataContainerInput>))]
        public QueryBuilderParameter<CreateAdresatOfForwardDataContainerInput> Adresat { get { return (QueryBuilderParameter<CreateAdresatOfForwardDataContainerInput>)_adresat.Value; } set { _adresat = new InputPropertyInfo{Name = "adresat", Value = value}; } }

        /// <summary>
        /// Yields up to eleven pairs in fixed order, from isnForward to adresat. Nested containers
        /// are yielded as single values; this method does not descend into them.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnForward.Name != null) yield return _isnForward;
            if (_isnDoc.Name != null) yield return _isnDoc;
            if (_kindDoc.Name != null) yield return _kindDoc;
            if (_isnUser.Name != null) yield return _isnUser;
            if (_dueCorresp.Name != null) yield return _dueCorresp;
            if (_isnCabinet.Name != null) yield return _isnCabinet;
            if (_sendDate.Name != null) yield return _sendDate;
            if (_sendCardOnly.Name != null) yield return _sendCardOnly;
            if (_dueAdresat.Name != null) yield return _dueAdresat;
            if (_docRc.Name != null) yield return _docRc;
            if (_adresat.Name != null) yield return _adresat;
        }
    }

    /// <summary>
    /// Referenced by CreateForwardDataInput.DocRc. It can create a DocRc, or attach one described
    /// by UpdateDocRcDataInput, and has no delete or update property.
    /// </summary>
    public class CreateDocRcOfForwardDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createDocRc; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreateDocRcDataInput>))]
        public QueryBuilderParameter<CreateDocRcDataInput> CreateDocRc { get { return (QueryBuilderParameter<CreateDocRcDataInput>)_createDocRc.Value; } set { _createDocRc = new InputPropertyInfo{Name = "createDocRc", Value = value}; } }

        private InputPropertyInfo _attachDocRc; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
        public QueryBuilderParameter<UpdateDocRcDataInput> AttachDocRc { get { return (QueryBuilderParameter<UpdateDocRcDataInput>)_attachDocRc.Value; } set { _attachDocRc = new InputPropertyInfo{Name = "attachDocRc", Value = value}; } }

        /// <summary>
        /// Nothing prevents setting both CreateDocRc and AttachDocRc; both pairs are then yielded,
        /// with createDocRc first.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createDocRc.Name != null) yield return _createDocRc;
            if (_attachDocRc.Name != null) yield return _attachDocRc;
        }
    }

    /// <summary>
    /// Container for CreateForwardDataInput.Adresat. Its operations carry department input types
    /// rather than a type named after Adresat.
    /// </summary>
    public class CreateAdresatOfForwardDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createDepartment; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
        public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment { get { return (QueryBuilderParameter<CreateDepartmentDataInput>)_createDepartment.Value; } set { _createDepartment = new InputPropertyInfo{Name = "createDepartment", Value = value}; } }

        private InputPropertyInfo _attachDepartment; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
        public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment { get { return (QueryBuilderParameter<UpdateDepartmentDataInput>)_attachDepartment.Value; } set { _attachDepartment = new InputPropertyInfo{Name = "attachDepartment", Value = value}; } }

        /// <summary>
        /// With neither property assigned the sequence is empty. The container still appears as a
        /// non-null adresat value in its parent if the parent's Adresat was assigned with it.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createDepartment.Name != null) yield return _createDepartment;
            if (_attachDepartment.Name != null) yield return _attachDepartment;
        }
    }

    /// <summary>
    /// Payload for both AttachForward and UpdateForward. Field names and order match
    /// CreateForwardDataInput exactly; only DocRc and Adresat differ in type.
    /// </summary>
    public class UpdateForwardDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Every field is optional in this class, isnForward included. Nothing here enforces which
        /// fields an update must carry.
        /// </summary>
        private InputPropertyInfo _isnForward; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnForward { get { return (QueryBuilderParameter<object>)_isnForward.Value; } set { _isnForward = new InputPropertyInfo{Name = "isnForward", Value = value}; } }

        private InputPropertyInfo _isnDoc; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnDoc { get { return (QueryBuilderParameter<object>)_isnDoc.Value; } set { _isnDoc = new InputPropertyInfo{Name = "isnDoc", Value = value}; } }

        private InputPropertyInfo _kindDoc; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> KindDoc { get { return (QueryBuilderParameter<object>)_kindDoc.Value; } set { _kindDoc = new InputPropertyInfo{Name = "kindDoc", Value = value}; } }

        private InputPropertyInfo _isnUser; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnUser { get { return (QueryBuilderParameter<object>)_isnUser.Value; } set { _isnUser = new InputPropertyInfo{Name = "isnUser", Value = value}; } }

        private InputPropertyInfo _dueCorresp; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DueCorresp { get { return (QueryBuilderParameter<string>)_dueCorresp.Value; } set { _dueCorresp = new InputPropertyInfo{Name = "dueCorresp", Value = value}; } }

        private InputPropertyInfo _isnCabinet; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnCabinet { get { return (QueryBuilderParameter<object>)_isnCabinet.Value; } set { _isnCabinet = new InputPropertyInfo{Name = "isnCabinet", Value = value}; } }

        private InputPropertyInfo _sendDate; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> SendDate { get { return (QueryBuilderParameter<object>)_sendDate.Value; } set { _sendDate = new InputPropertyInfo{Name = "sendDate", Value = value}; } }

        private InputPropertyInfo _sendCardOnly; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> SendCardOnly { get { return (QueryBuilderParameter<object>)_sendCardOnly.Value; } set { _sendCardOnly = new InputPropertyInfo{Name = "sendCardOnly", Value = value}; } }

        private InputPropertyInfo _dueAdresat; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DueAdresat { get { return (QueryBuilderParameter<string>)_dueAdresat.Value; } set { _dueAdresat = new InputPropertyInfo{Name = "dueAdresat", Value = value}; } }

        /// <summary>
        /// DocRc here takes MutateDocRcOfForwardDataContainerInput, which adds delete and
        /// updateDocRc to the create and attach choices of the create-path container.
        /// </summary>
        private InputPropertyInfo _docRc; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<MutateDocRcOfForwardDataContainerInput>))]
        public QueryBuilderParameter<MutateDocRcOfForwardDataContainerInput> DocRc { get { return (QueryBuilderParameter<MutateDocRcOfForwardDataContainerInput>)_docRc.Value; } set { _docRc = new InputPropertyInfo{Name = "docRc", Value = value}; } }

        /// <summary>
        /// Adresat likewise takes the mutate container, so a linked department can be deleted by
        /// DepartmentPrimaryKeyInput or updated with updateDepartment.
        /// </summary>
        private InputPropertyInfo _adresat; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<MutateAdresatOfForwardDataContainerInput>))]
        public QueryBuilderParameter<MutateAdresatOfForwardDataContainerInput> Adresat { get { return (QueryBuilderParameter<MutateAdresatOfForwardDataContainerInput>)_adresat.Value; } set { _adresat = new InputPropertyInfo{Name = "adresat", Value = value}; } }

        /// <summary>
        /// Same eleven names in the same order as CreateForwardDataInput's method, so equal
        /// assignments produce identical name sequences. Only the nested value types differ.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnForward.Name != null) yield return _isnForward;
            if (_isnDoc.Name != null) yield return _isnDoc;
            if (_kindDoc.Name != null) yield return _kindDoc;
            if (_isnUser.Name != null) yield return _isnUser;
            if (_dueCorresp.Name != null) yield return _dueCorresp;
            if (_isnCabinet.Name != null) yield return _isnCabinet;
            if (_sendDate.Name != null) yield return _sendDate;
            if (_sendCardOnly.Name != null) yield return _sendCardOnly;
            if (_dueAdresat.Name != null) yield return _dueAdresat;
            if (_docRc.Name != null) yield return _docRc;
            if (_adresat.Name != null) yield return _adresat;
        }
    }

    /// <summary>
    /// Full container reached from UpdateForwardDataInput.DocRc. It follows the UserCl and Forward
    /// containers, with DocRcPrimaryKeyInput for delete and UpdateDocRcDataInput for both attach
    /// and update.
    /// </summary>
    public class MutateDocRcOfForwardDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each instance owns its own slots, so two containers in one request can each carry a
        /// delete without clashing.
        /// </summary>
        private InputPropertyInfo _delete; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<DocRcPrimaryKeyInput>))]
        public QueryBuilderParameter<DocRcPrimaryKeyInput> Delete { get { return (QueryBuilderParameter<DocRcPrimaryKeyInput>)_delete.Value; } set { _delete = new InputPropertyInfo{Name = "delete", Value = value}; } }

        private InputPropertyInfo _createDocRc; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreateDocRcDataInput>))]
        public QueryBuilderParameter<CreateDocRcDataInput> CreateDocRc { get { return (QueryBuilderParameter<CreateDocRcDataInput>)_createDocRc.Value; } set { _createDocRc = new InputPropertyInfo{Name = "createDocRc", Value = value}; } }

        private InputPropertyInfo _attachDocRc; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
        public QueryBuilderParameter<UpdateDocRcDataInput> AttachDocRc { get { return (QueryBuilderParameter<UpdateDocRcDataInput>)_attachDocRc.Value; } set { _attachDocRc = new InputPropertyInfo{Name = "attachDocRc", Value = value}; } }

        /// <summary>
        /// attachDocRc and updateDocRc accept the same payload type; switching which property is
        /// assigned changes only the emitted name.
        /// </summary>
        private InputPropertyInfo _updateDocRc; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
        public QueryBuilderParameter<UpdateDocRcDataInput> UpdateDocRc { get { return (QueryBuilderParameter<UpdateDocRcDataInput>)_updateDocRc.Value; } set { _updateDocRc = new InputPropertyInfo{Name = "updateDocRc", Value = value}; } }

        /// <summary>
        /// Example: assigning AttachDocRc = a and then Delete = k yields (delete, k) before
        /// (attachDocRc, a), because order comes from this method, not from assignment.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null) yield return _delete;
            if (_createDocRc.Name != null) yield return _createDocRc;
            if (_attachDocRc.Name != null) yield return _attachDocRc;
            if (_updateDocRc.Name != null) yield return _updateDocRc;
        }
    }

    /// <summary>
    /// Department container reached from UpdateForwardDataInput.Adresat. Compared with
    /// CreateAdresatOfForwardDataContainerInput, it adds delete by DepartmentPrimaryKeyInput and
    /// updateDepartment.
    /// </summary>
    public class MutateAdresatOfForwardDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<DepartmentPrimaryKeyInput>))]
        public QueryBuilderParameter<DepartmentPrimaryKeyInput> Delete { get { return (QueryBuilderParameter<DepartmentPrimaryKeyInput>)_delete.Value; } set { _delete = new InputPropertyInfo{Name = "delete", Value = value}; } }

        private InputPropertyInfo _createDepartment; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
        public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment { get { return (QueryBuilderParameter<CreateDepartmentDataInput>)_createDepartment.Value; } set { _createDepartment = new InputPropertyInfo{Name = "createDepartment", Value = value}; } }

        private InputPropertyInfo _attachDepartment; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
        public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment { get { return (QueryBuilderParameter<UpdateDepartmentDataInput>)_attachDepartment.Value; } set { _attachDepartment = new InputPropertyInfo{Name = "attachDepartment", Value = value}; } }

        private InputPropertyInfo _updateDepartment; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
        public QueryBuilderParameter<UpdateDepartmentDataInput> UpdateDepartment { get { return (QueryBuilderParameter<UpdateDepartmentDataInput>)_updateDepartment.Value; } set { _updateDepartment = new InputPropertyInfo{Name = "updateDepartment", Value = value}; } }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null) yield return _delete;
            if (_createDepartment.Name != null) yield return _createDepartment;
            if (_attachDepartment.Name != null) yield return _attachDepartment;
            if (_updateDepartment.Name != null) yield return _updateDepartment;
        }
    }

    /// <summary>
    /// Container for HelperT1 entries with the usual shape: delete by HelperT1PrimaryKeyInput,
    /// create with CreateHelperT1DataInput, and attach or update with UpdateHelperT1DataInput.
    /// </summary>
    public class MutateHelperT1SOfDocRcDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<HelperT1PrimaryKeyInput>))]
        public QueryBuilderParameter<HelperT1PrimaryKeyInput> Delete { get { return (QueryBuilderParameter<HelperT1PrimaryKeyInput>)_delete.Value; } set { _delete = new InputPropertyInfo{Name = "delete", Value = value}; } }

        private InputPropertyInfo _createHelperT1; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreateHelperT1DataInput>))]
        public QueryBuilderParameter<CreateHelperT1DataInput> CreateHelperT1 { get { return (QueryBuilderParameter<CreateHelperT1DataInput>)_createHelperT1.Value; } set { _createHelperT1 = new InputPropertyInfo{Name = "createHelperT1", Value = value}; } }

        private InputPropertyInfo _attachHelperT1; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateHelperT1DataInput>))]
        public QueryBuilderParameter<UpdateHelperT1DataInput> AttachHelperT1 { get { return (QueryBuilderParameter<UpdateHelperT1DataInput>)_attachHelperT1.Value; } set { _attachHelperT1 = new InputPropertyInfo{Name = "attachHelperT1", Value = value}; } }

        private InputPropertyInfo _updateHelperT1; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateHelperT1DataInput>))]
        public QueryBuilderParameter<UpdateHelperT1DataInput> UpdateHelperT1 { get { return (QueryBuilderParameter<UpdateHelperT1DataInput>)_updateHelperT1.Value; } set { _updateHelperT1 = new InputPropertyInfo{Name = "updateHelperT1", Value = value}; } }

        /// <summary>
        /// An unassigned instance yields nothing. Because the check is on Name, assigning Delete =
        /// null still yields (delete, null).
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null) yield return _delete;
            if (_createHelperT1.Name != null) yield return _createHelperT1;
            if (_attachHelperT1.Name != null) yield return _attachHelperT1;
            if (_updateHelperT1.Name != null) yield return _updateHelperT1;
        }
    }

    /// <summary>
    /// Key-only input for HelperT1. Its field is named isn, not isnForward as in
    /// ForwardPrimaryKeyInput, so the two key types produce different field names.
    /// </summary>
    public class HelperT1PrimaryKeyInput : IGraphQlInputObject
    {
        /// <summary>
        /// The key is untyped; the setter accepts any QueryBuilderParameter&lt;object&gt;, and no
        /// type or range is checked here.
        /// </summary>
        private InputPropertyInfo _isn; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Isn { get { return (QueryBuilderParameter<object>)_isn.Value; } set { _isn = new InputPropertyInfo{Name = "isn", Value = value}; } }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isn.Name != null) yield return _isn;
        }
    }

    /// <summary>
    /// Create payload for HelperT1: an isn key, a string due field and a DocRc container limited to
    /// create and attach, yielded in that order.
    /// </summary>
    public class CreateHelperT1DataInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isn; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Isn { get { return (QueryBuilderParameter<object>)_isn.Value; } set { _isn = new InputPropertyInfo{Name = "isn", Value = value}; } }

        private InputPropertyInfo _due; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Due { get { return (QueryBuilderParameter<string>)_due.Value; } set { _due = new InputPropertyInfo{Name = "due", Value = value}; } }

        /// <summary>
        /// CreateDocRcOfHelperT1DataContainerInput has the same two operations as
        /// CreateDocRcOfForwardDataContainerInput. It is a separate type, though, so one cannot be
        /// assigned where the other is expected.
        /// </summary>
        private InputPropertyInfo _docRc; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreateDocRcOfHelperT1DataContainerInput>))]
        public QueryBuilderParameter<CreateDocRcOfHelperT1DataContainerInput> DocRc { get { return (QueryBuilderParameter<CreateDocRcOfHelperT1DataContainerInput>)_docRc.Value; } set { _docRc = new InputPropertyInfo{Name = "docRc", Value = value}; } }

        /// <summary>
        /// Yields at most three pairs: isn, due, docRc.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isn.Name != null) yield return _isn;
            if (_due.Name != null) yield return _due;
            if (_docRc.Name != null) yield return _docRc;
        }
    }

    /// <summary>
    /// Create-path DocRc container for HelperT1: createDocRc with CreateDocRcDataInput or
    /// attachDocRc with UpdateDocRcDataInput, with no delete or update.
    /// </summary>
    public class CreateDocRcOfHelperT1DataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createDocRc; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreateDocRcDataInput>))]
        public QueryBuilderParameter<CreateDocRcDataInput> CreateDocRc { get { return (QueryBuilderParameter<CreateDocRcDataInput>)_createDocRc.Value; } set { _createDocRc = new InputPropertyInfo{Name = "createDocRc", Value = value}; } }

        /// <summary>
        /// Attaching reuses UpdateDocRcDataInput, the same payload the mutate containers use for
        /// updateDocRc.
        /// </summary>
        private InputPropertyInfo _attachDocRc; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
        public QueryBuilderParameter<UpdateDocRcDataInput> AttachDocRc { get { return (QueryBuilderParameter<UpdateDocRcDataInput>)_attachDocRc.Value; } set { _attachDocRc = new InputPropertyInfo{Name = "attachDocRc", Value = value}; } }

        /// <summary>
        /// With no assigned properties this yields an empty sequence. When both are present, the
        /// attachDocRc pair follows createDocRc.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createDocRc.Name != null) yield return _createDocRc;
            if (_attachDocRc.Name != null) yield return _attachDocRc;
        }
    }
}

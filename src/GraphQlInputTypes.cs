namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Holds the operations a mutation can apply to UserCl entries under this parent: delete by
    /// key, create, attach and update. Nothing here limits a caller to one operation, and every one
    /// that is set is yielded.
    /// </summary>
    public class MutateUserUpdOfDocWhoDataContainerInput : global::GraphQL.IGraphQlInputObject
    {
        /// <summary>
        /// The attribute at the end of this line applies to the Delete property below, not to the
        /// _delete field, because C# attaches an attribute to the declaration that follows it.
        /// Newtonsoft.Json therefore uses the QueryBuilderParameterConverter when it serializes the
        /// property. Every field line in this file uses the same layout.
        /// </summary>
        private global::GraphQL.InputPropertyInfo _delete; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::GraphQL.QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
        public global::GraphQL.QueryBuilderParameter<UserClPrimaryKeyInput> Delete { get { return (global::GraphQL.QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value; } set { _delete = new global::GraphQL.InputPropertyInfo{Name = "delete", Value = value}; } }

        /// <summary>
        /// Create takes CreateUserClDataInput, while attach and update below both take
        /// UpdateUserClDataInput.
        /// </summary>
        private global::GraphQL.InputPropertyInfo _createUserCl; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::GraphQL.QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public global::GraphQL.QueryBuilderParameter<CreateUserClDataInput> CreateUserCl { get { return (global::GraphQL.QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value; } set { _createUserCl = new global::GraphQL.InputPropertyInfo{Name = "createUserCl", Value = value}; } }

        /// <summary>
        /// Each assignment builds a new InputPropertyInfo, so setting a property again replaces the
        /// earlier value. A field is therefore yielded at most once.
        /// </summary>
        private global::GraphQL.InputPropertyInfo _attachUserCl; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::GraphQL.QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public global::GraphQL.QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl { get { return (global::GraphQL.QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value; } set { _attachUserCl = new global::GraphQL.InputPropertyInfo{Name = "attachUserCl", Value = value}; } }

        private global::GraphQL.InputPropertyInfo _updateUserCl; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::GraphQL.QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public global::GraphQL.QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl { get { return (global::GraphQL.QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value; } set { _updateUserCl = new global::GraphQL.InputPropertyInfo{Name = "updateUserCl", Value = value}; } }

        /// <summary>
        /// This is an explicit interface implementation, so it can only be called through an
        /// IGraphQlInputObject reference, not on the class itself. It yields only the properties
        /// whose setter has run, in the fixed order listed below. If nothing was set, the sequence
        /// is empty.
        /// </summary>
        System.Collections.Generic.IEnumerable<global::GraphQL.InputPropertyInfo> global::GraphQL.IGraphQlInputObject.GetPropertyValues()
        {
            // A field's Name is assigned only inside its property setter, so this check tells
            // "never assigned" apart from "assigned". Assigning a null parameter still sets Name,
            // so that entry is yielded with a null Value instead of being left out.
            if (_delete.Name != null) yield return _delete;
            if (_createUserCl.Name != null) yield return _createUserCl;
            if (_attachUserCl.Name != null) yield return _attachUserCl;
            if (_updateUserCl.Name != null) yield return _updateUserCl;
        }
    }

    /// <summary>
    /// Same four operations as the UserCl container, applied to forwards. Delete takes only the
    /// key, create takes CreateForwardDataInput, and attach and update share
    /// UpdateForwardDataInput.
    /// </summary>
    public class MutateForwardsOfDocRcDataContainerInput : global::GraphQL.IGraphQlInputObject
    {
        private global::GraphQL.InputPropertyInfo _delete; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::GraphQL.QueryBuilderParameterConverter<ForwardPrimaryKeyInput>))]
        public global::GraphQL.QueryBuilderParameter<ForwardPrimaryKeyInput> Delete { get { return (global::GraphQL.QueryBuilderParameter<ForwardPrimaryKeyInput>)_delete.Value; } set { _delete = new global::GraphQL.InputPropertyInfo{Name = "delete", Value = value}; } }

        private global::GraphQL.InputPropertyInfo _createForward; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::GraphQL.QueryBuilderParameterConverter<CreateForwardDataInput>))]
        public global::GraphQL.QueryBuilderParameter<CreateForwardDataInput> CreateForward { get { return (global::GraphQL.QueryBuilderParameter<CreateForwardDataInput>)_createForward.Value; } set { _createForward = new global::GraphQL.InputPropertyInfo{Name = "createForward", Value = value}; } }

        private global::GraphQL.InputPropertyInfo _attachForward; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::GraphQL.QueryBuilderParameterConverter<UpdateForwardDataInput>))]
        public global::GraphQL.QueryBuilderParameter<UpdateForwardDataInput> AttachForward { get { return (global::GraphQL.QueryBuilderParameter<UpdateForwardDataInput>)_attachForward.Value; } set { _attachForward = new global::GraphQL.InputPropertyInfo{Name = "attachForward", Value = value}; } }

        private global::GraphQL.InputPropertyInfo _updateForward; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::GraphQL.QueryBuilderParameterConverter<UpdateForwardDataInput>))]
        public global::GraphQL.QueryBuilderParameter<UpdateForwardDataInput> UpdateForward { get { return (global::GraphQL.QueryBuilderParameter<UpdateForwardDataInput>)_updateForward.Value; } set { _updateForward = new global::GraphQL.InputPropertyInfo{Name = "updateForward", Value = value}; } }

        System.Collections.Generic.IEnumerable<global::GraphQL.InputPropertyInfo> global::GraphQL.IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null) yield return _delete;
            if (_createForward.Name != null) yield return _createForward;
            if (_attachForward.Name != null) yield return _attachForward;
            if (_updateForward.Name != null) yield return _updateForward;
        }
    }

    /// <summary>
    /// Carries only the forward key. It is the argument type for Delete in
    /// MutateForwardsOfDocRcDataContainerInput.
    /// </summary>
    public class ForwardPrimaryKeyInput : global::GraphQL.IGraphQlInputObject
    {
        /// <summary>
        /// The value is typed as object, so the compiler accepts any value here and does no type
        /// check.
        /// </summary>
        private global::GraphQL.InputPropertyInfo _isnForward; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::GraphQL.QueryBuilderParameterConverter<object>))]
        public global::GraphQL.QueryBuilderParameter<object> IsnForward { get { return (global::GraphQL.QueryBuilderParameter<object>)_isnForward.Value; } set { _isnForward = new global::GraphQL.InputPropertyInfo{Name = "isnForward", Value = value}; } }

        System.Collections.Generic.IEnumerable<global::GraphQL.InputPropertyInfo> global::GraphQL.IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnForward.Name != null) yield return _isnForward;
        }
    }

    /// <summary>
    /// Field set for a new forward. The key isnForward can be supplied on create. dueCorresp and
    /// dueAdresat are string-typed, while the other scalars are object-typed. The nested DocRc and
    /// Adresat containers allow only create or attach, because there is no existing link to delete
    /// or update.
    /// </summary>
    public class CreateForwardDataInput : global::GraphQL.IGraphQlInputObject
    {
        private global::GraphQL.InputPropertyInfo _isnForward; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::GraphQL.QueryBuilderParameterConverter<object>))]
        public global::GraphQL.QueryBuilderParameter<object> IsnForward { get { return (global::GraphQL.QueryBuilderParameter<object>)_isnForward.Value; } set { _isnForward = new global::GraphQL.InputPropertyInfo{Name = "isnForward", Value = value}; } }

        private global::GraphQL.InputPropertyInfo _isnDoc; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::GraphQL.QueryBuilderParameterConverter<object>))]
        public global::GraphQL.QueryBuilderParameter<object> IsnDoc { get { return (global::GraphQL.QueryBuilderParameter<object>)_isnDoc.Value; } set { _isnDoc = new global::GraphQL.InputPropertyInfo{Name = "isnDoc", Value = value}; } }

        private global::GraphQL.InputPropertyInfo _kindDoc; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::GraphQL.QueryBuilderParameterConverter<object>))]
        public global::GraphQL.QueryBuilderParameter<object> KindDoc { get { return (global::GraphQL.QueryBuilderParameter<object>)_kindDoc.Value; } set { _kindDoc = new global::GraphQL.InputPropertyInfo{Name = "kindDoc", Value = value}; } }

        private global::GraphQL.InputPropertyInfo _isnUser; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::GraphQL.QueryBuilderParameterConverter<object>))]
        public global::GraphQL.QueryBuilderParameter<object> IsnUser { get { return (global::GraphQL.QueryBuilderParameter<object>)_isnUser.Value; } set { _isnUser = new global::GraphQL.InputPropertyInfo{Name = "isnUser", Value = value}; } }

        /// <summary>
        /// This is typed as string, unlike the isn and kind fields, so only strings compile here.
        /// </summary>
        private global::GraphQL.InputPropertyInfo _dueCorresp; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::GraphQL.QueryBuilderParameterConverter<string>))]
        public global::GraphQL.QueryBuilderParameter<string> DueCorresp { get { return (global::GraphQL.QueryBuilderParameter<string>)_dueCorresp.Value; } set { _dueCorresp = new global::GraphQL.InputPropertyInfo{Name = "dueCorresp", Value = value}; } }

        private global::GraphQL.InputPropertyInfo _isnCabinet; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::GraphQL.QueryBuilderParameterConverter<object>))]
        public global::GraphQL.QueryBuilderParameter<object> IsnCabinet { get { return (global::GraphQL.QueryBuilderParameter<object>)_isnCabinet.Value; } set { _isnCabinet = new global::GraphQL.InputPropertyInfo{Name = "isnCabinet", Value = value}; } }

        private global::GraphQL.InputPropertyInfo _sendDate; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::GraphQL.QueryBuilderParameterConverter<object>))]
        public global::GraphQL.QueryBuilderParameter<object> SendDate { get { return (global::GraphQL.QueryBuilderParameter<object>)_sendDate.Value; } set { _sendDate = new global::GraphQL.InputPropertyInfo{Name = "sendDate", Value = value}; } }

        private global::GraphQL.InputPropertyInfo _sendCardOnly; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::GraphQL.QueryBuilderParameterConverter<object>))]
        public global::GraphQL.QueryBuilderParameter<object> SendCardOnly { get { return (global::GraphQL.QueryBuilderParameter<object>)_sendCardOnly.Value; } set { _sendCardOnly = new global::GraphQL.InputPropertyInfo{Name = "sendCardOnly", Value = value}; } }

        private global::GraphQL.InputPropertyInfo _dueAdresat; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::GraphQL.QueryBuilderParameterConverter<string>))]
        public global::GraphQL.QueryBuilderParameter<string> DueAdresat { get { return (global::GraphQL.QueryBuilderParameter<string>)_dueAdresat.Value; } set { _dueAdresat = new global::GraphQL.InputPropertyInfo{Name = "dueAdresat", Value = value}; } }

        /// <summary>
        /// This property uses the create-only DocRc container, which has no delete or update.
        /// </summary>
        private global::GraphQL.InputPropertyInfo _docRc; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::GraphQL.QueryBuilderParameterConverter<CreateDocRcOfForwardDataContainerInput>))]
        public global::GraphQL.QueryBuilderParameter<CreateDocRcOfForwardDataContainerInput> DocRc { get { return (global::GraphQL.QueryBuilderParameter<CreateDocRcOfForwardDataContainerInput>)_docRc.Value; } set { _docRc = new global::GraphQL.InputPropertyInfo{Name = "docRc", Value = value}; } }

        /// <summary>
        /// The adresat container takes department inputs (CreateDepartmentDataInput and
        /// UpdateDepartmentDataInput), not a separate adresat type.
        /// </summary>
        private global::GraphQL.InputPropertyInfo _adresat; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::GraphQL.QueryBuilderParameterConverter<CreateAdresatOfForwardDataContainerInput>))]
        public global::GraphQL.QueryBuilderParameter<CreateAdresatOfForwardDataContainerInput> Adresat { get { return (global::GraphQL.QueryBuilderParameter<CreateAdresatOfForwardDataContainerInput>)_adresat.Value; } set { _adresat = new global::GraphQL.InputPropertyInfo{Name = "adresat", Value = value}; } }

        System.Collections.Generic.IEnumerable<global::GraphQL.InputPropertyInfo> global::GraphQL.IGraphQlInputObject.GetPropertyValues()
        {
            // Example: with only IsnDoc, SendDate and DocRc set, this yields three entries in the
            // order isnDoc, sendDate, docRc. The other eight are omitted.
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
    /// Offers only create and attach for the DocRc linked to a forward that is being created.
    /// Attach reuses UpdateDocRcDataInput.
    /// </summary>
    public class CreateDocRcOfForwardDataContainerInput : global::GraphQL.IGraphQlInputObject
    {
        private global::GraphQL.InputPropertyInfo _createDocRc; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::GraphQL.QueryBuilderParameterConverter<CreateDocRcDataInput>))]
        public global::GraphQL.QueryBuilderParameter<CreateDocRcDataInput> CreateDocRc { get { return (global::GraphQL.QueryBuilderParameter<CreateDocRcDataInput>)_createDocRc.Value; } set { _createDocRc = new global::GraphQL.InputPropertyInfo{Name = "createDocRc", Value = value}; } }

        private global::GraphQL.InputPropertyInfo _attachDocRc; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::GraphQL.QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
        public global::GraphQL.QueryBuilderParameter<UpdateDocRcDataInput> AttachDocRc { get { return (global::GraphQL.QueryBuilderParameter<UpdateDocRcDataInput>)_attachDocRc.Value; } set { _attachDocRc = new global::GraphQL.InputPropertyInfo{Name = "attachDocRc", Value = value}; } }

        System.Collections.Generic.IEnumerable<global::GraphQL.InputPropertyInfo> global::GraphQL.IGraphQlInputObject.GetPropertyValues()
        {
            if (_createDocRc.Name != null) yield return _createDocRc;
            if (_attachDocRc.Name != null) yield return _attachDocRc;
        }
    }

    /// <summary>
    /// Offers only create and attach for departments under a forward that is being created. Compare
    /// MutateAdresatOfForwardDataContainerInput, which adds delete and update.
    /// </summary>
    public class CreateAdresatOfForwardDataContainerInput : global::GraphQL.IGraphQlInputObject
    {
        private global::GraphQL.InputPropertyInfo _createDepartment; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::GraphQL.QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
        public global::GraphQL.QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment { get { return (global::GraphQL.QueryBuilderParameter<CreateDepartmentDataInput>)_createDepartment.Value; } set { _createDepartment = new global::GraphQL.InputPropertyInfo{Name = "createDepartment", Value = value}; } }

        private global::GraphQL.InputPropertyInfo _attachDepartment; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::GraphQL.QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
        public global::GraphQL.QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment { get { return (global::GraphQL.QueryBuilderParameter<UpdateDepartmentDataInput>)_attachDepartment.Value; } set { _attachDepartment = new global::GraphQL.InputPropertyInfo{Name = "attachDepartment", Value = value}; } }

        System.Collections.Generic.IEnumerable<global::GraphQL.InputPropertyInfo> global::GraphQL.IGraphQlInputObject.GetPropertyValues()
        {
            if (_createDepartment.Name != null) yield return _createDepartment;
            if (_attachDepartment.Name != null) yield return _attachDepartment;
        }
    }

    /// <summary>
    /// Used for both attachForward and updateForward. Its scalar fields and wire names match
    /// CreateForwardDataInput one for one. Only the nested DocRc and Adresat types differ, and here
    /// they allow delete and update as well. A scalar added to one of the two classes does not
    /// appear in the other.
    /// </summary>
    public class UpdateForwardDataInput : global::GraphQL.IGraphQlInputObject
    {
        private global::GraphQL.InputPropertyInfo _isnForward; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::GraphQL.QueryBuilderParameterConverter<object>))]
        public global::GraphQL.QueryBuilderParameter<object> IsnForward { get { return (global::GraphQL.QueryBuilderParameter<object>)_isnForward.Value; } set { _isnForward = new global::GraphQL.InputPropertyInfo{Name = "isnForward", Value = value}; } }

        private global::GraphQL.InputPropertyInfo _isnDoc; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::GraphQL.QueryBuilderParameterConverter<object>))]
        public global::GraphQL.QueryBuilderParameter<object> IsnDoc { get { return (global::GraphQL.QueryBuilderParameter<object>)_isnDoc.Value; } set { _isnDoc = new global::GraphQL.InputPropertyInfo{Name = "isnDoc", Value = value}; } }

        private global::GraphQL.InputPropertyInfo _kindDoc; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::GraphQL.QueryBuilderParameterConverter<object>))]
        public global::GraphQL.QueryBuilderParameter<object> KindDoc { get { return (global::GraphQL.QueryBuilderParameter<object>)_kindDoc.Value; } set { _kindDoc = new global::GraphQL.InputPropertyInfo{Name = "kindDoc", Value = value}; } }

        private global::GraphQL.InputPropertyInfo _isnUser; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::GraphQL.QueryBuilderParameterConverter<object>))]
        public global::GraphQL.QueryBuilderParameter<object> IsnUser { get { return (global::GraphQL.QueryBuilderParameter<object>)_isnUser.Value; } set { _isnUser = new global::GraphQL.InputPropertyInfo{Name = "isnUser", Value = value}; } }

        private global::GraphQL.InputPropertyInfo _dueCorresp; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::GraphQL.QueryBuilderParameterConverter<string>))]
        public global::GraphQL.QueryBuilderParameter<string> DueCorresp { get { return (global::GraphQL.QueryBuilderParameter<string>)_dueCorresp.Value; } set { _dueCorresp = new global::GraphQL.InputPropertyInfo{Name = "dueCorresp", Value = value}; } }

        private global::GraphQL.InputPropertyInfo _isnCabinet; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::GraphQL.QueryBuilderParameterConverter<object>))]
        public global::GraphQL.QueryBuilderParameter<object> IsnCabinet { get { return (global::GraphQL.QueryBuilderParameter<object>)_isnCabinet.Value; } set { _isnCabinet = new global::GraphQL.InputPropertyInfo{Name = "isnCabinet", Value = value}; } }

        private global::GraphQL.InputPropertyInfo _sendDate; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::GraphQL.QueryBuilderParameterConverter<object>))]
        public global::GraphQL.QueryBuilderParameter<object> SendDate { get { return (global::GraphQL.QueryBuilderParameter<object>)_sendDate.Value; } set { _sendDate = new global::GraphQL.InputPropertyInfo{Name = "sendDate", Value = value}; } }

        private global::GraphQL.InputPropertyInfo _sendCardOnly; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::GraphQL.QueryBuilderParameterConverter<object>))]
        public global::GraphQL.QueryBuilderParameter<object> SendCardOnly { get { return (global::GraphQL.QueryBuilderParameter<object>)_sendCardOnly.Value; } set { _sendCardOnly = new global::GraphQL.InputPropertyInfo{Name = "sendCardOnly", Value = value}; } }

        private global::GraphQL.InputPropertyInfo _dueAdresat; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::GraphQL.QueryBuilderParameterConverter<string>))]
        public global::GraphQL.QueryBuilderParameter<string> DueAdresat { get { return (global::GraphQL.QueryBuilderParameter<string>)_dueAdresat.Value; } set { _dueAdresat = new global::GraphQL.InputPropertyInfo{Name = "dueAdresat", Value = value}; } }

        /// <summary>
        /// Unlike the create variant, this container also allows deleting or updating the linked
        /// DocRc.
        /// </summary>
        private global::GraphQL.InputPropertyInfo _docRc; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::GraphQL.QueryBuilderParameterConverter<MutateDocRcOfForwardDataContainerInput>))]
        public global::GraphQL.QueryBuilderParameter<MutateDocRcOfForwardDataContainerInput> DocRc { get { return (global::GraphQL.QueryBuilderParameter<MutateDocRcOfForwardDataContainerInput>)_docRc.Value; } set { _docRc = new global::GraphQL.InputPropertyInfo{Name = "docRc", Value = value}; } }

        /// <summary>
        /// Delete inside this container is keyed by DepartmentPrimaryKeyInput, since the adresat
        /// entries are departments.
        /// </summary>
        private global::GraphQL.InputPropertyInfo _adresat; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::GraphQL.QueryBuilderParameterConverter<MutateAdresatOfForwardDataContainerInput>))]
        public global::GraphQL.QueryBuilderParameter<MutateAdresatOfForwardDataContainerInput> Adresat { get { return (global::GraphQL.QueryBuilderParameter<MutateAdresatOfForwardDataContainerInput>)_adresat.Value; } set { _adresat = new global::GraphQL.InputPropertyInfo{Name = "adresat", Value = value}; } }

        System.Collections.Generic.IEnumerable<global::GraphQL.InputPropertyInfo> global::GraphQL.IGraphQlInputObject.GetPropertyValues()
        {
            // The order here matches CreateForwardDataInput, so both classes yield their shared
            // fields in the same sequence.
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
    /// Full operation set for DocRc under an existing forward. Attach and update share
    /// UpdateDocRcDataInput, so which field name is set (attachDocRc or updateDocRc) is what tells
    /// the operations apart.
    /// </summary>
    public class MutateDocRcOfForwardDataContainerInput : global::GraphQL.IGraphQlInputObject
    {
        private global::GraphQL.InputPropertyInfo _delete; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::GraphQL.QueryBuilderParameterConverter<DocRcPrimaryKeyInput>))]
        public global::GraphQL.QueryBuilderParameter<DocRcPrimaryKeyInput> Delete { get { return (global::GraphQL.QueryBuilderParameter<DocRcPrimaryKeyInput>)_delete.Value; } set { _delete = new global::GraphQL.InputPropertyInfo{Name = "delete", Value = value}; } }

        private global::GraphQL.InputPropertyInfo _createDocRc; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::GraphQL.QueryBuilderParameterConverter<CreateDocRcDataInput>))]
        public global::GraphQL.QueryBuilderParameter<CreateDocRcDataInput> CreateDocRc { get { return (global::GraphQL.QueryBuilderParameter<CreateDocRcDataInput>)_createDocRc.Value; } set { _createDocRc = new global::GraphQL.InputPropertyInfo{Name = "createDocRc", Value = value}; } }

        private global::GraphQL.InputPropertyInfo _attachDocRc; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::GraphQL.QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
        public global::GraphQL.QueryBuilderParameter<UpdateDocRcDataInput> AttachDocRc { get { return (global::GraphQL.QueryBuilderParameter<UpdateDocRcDataInput>)_attachDocRc.Value; } set { _attachDocRc = new global::GraphQL.InputPropertyInfo{Name = "attachDocRc", Value = value}; } }

        private global::GraphQL.InputPropertyInfo _updateDocRc; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::GraphQL.QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
        public global::GraphQL.QueryBuilderParameter<UpdateDocRcDataInput> UpdateDocRc { get { return (global::GraphQL.QueryBuilderParameter<UpdateDocRcDataInput>)_updateDocRc.Value; } set { _updateDocRc = new global::GraphQL.InputPropertyInfo{Name = "updateDocRc", Value = value}; } }

        System.Collections.Generic.IEnumerable<global::GraphQL.InputPropertyInfo> global::GraphQL.IGraphQlInputObject.GetPropertyValues()
        {
            // Delete is checked first, so when several operations are set it comes first in the
            // enumeration.
            if (_delete.Name != null) yield return _delete;
            if (_createDocRc.Name != null) yield return _createDocRc;
            if (_attachDocRc.Name != null) yield return _attachDocRc;
            if (_updateDocRc.Name != null) yield return _updateDocRc;
        }
    }

    /// <summary>
    /// Full operation set for departments under an existing forward. The adresat name is used as it
    /// stands, and the types inside are department types.
    /// </summary>
    public class MutateAdresatOfForwardDataContainerInput : global::GraphQL.IGraphQlInputObject
    {
        private global::GraphQL.InputPropertyInfo _delete; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::GraphQL.QueryBuilderParameterConverter<DepartmentPrimaryKeyInput>))]
        public global::GraphQL.QueryBuilderParameter<DepartmentPrimaryKeyInput> Delete { get { return (global::GraphQL.QueryBuilderParameter<DepartmentPrimaryKeyInput>)_delete.Value; } set { _delete = new global::GraphQL.InputPropertyInfo{Name = "delete", Value = value}; } }

        private global::GraphQL.InputPropertyInfo _createDepartment; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::GraphQL.QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
        public global::GraphQL.QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment { get { return (global::GraphQL.QueryBuilderParameter<CreateDepartmentDataInput>)_createDepartment.Value; } set { _createDepartment = new global::GraphQL.InputPropertyInfo{Name = "createDepartment", Value = value}; } }

        private global::GraphQL.InputPropertyInfo _attachDepartment; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::GraphQL.QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
        public global::GraphQL.QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment { get { return (global::GraphQL.QueryBuilderParameter<UpdateDepartmentDataInput>)_attachDepartment.Value; } set { _attachDepartment = new global::GraphQL.InputPropertyInfo{Name = "attachDepartment", Value = value}; } }

        private global::GraphQL.InputPropertyInfo _updateDepartment; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::GraphQL.QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
        public global::GraphQL.QueryBuilderParameter<UpdateDepartmentDataInput> UpdateDepartment { get { return (global::GraphQL.QueryBuilderParameter<UpdateDepartmentDataInput>)_updateDepartment.Value; } set { _updateDepartment = new global::GraphQL.InputPropertyInfo{Name = "updateDepartment", Value = value}; } }

        System.Collections.Generic.IEnumerable<global::GraphQL.InputPropertyInfo> global::GraphQL.IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null) yield return _delete;
            if (_createDepartment.Name != null) yield return _createDepartment;
            if (_attachDepartment.Name != null) yield return _attachDepartment;
            if (_updateDepartment.Name != null) yield return _updateDepartment;
        }
    }

    /// <summary>
    /// Operation container for HelperT1 entries. It uses the same delete, create, attach and update
    /// pattern as the forward and UserCl containers.
    /// </summary>
    public class MutateHelperT1SOfDocRcDataContainerInput : global::GraphQL.IGraphQlInputObject
    {
        private global::GraphQL.InputPropertyInfo _delete; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::GraphQL.QueryBuilderParameterConverter<HelperT1PrimaryKeyInput>))]
        public global::GraphQL.QueryBuilderParameter<HelperT1PrimaryKeyInput> Delete { get { return (global::GraphQL.QueryBuilderParameter<HelperT1PrimaryKeyInput>)_delete.Value; } set { _delete = new global::GraphQL.InputPropertyInfo{Name = "delete", Value = value}; } }

        private global::GraphQL.InputPropertyInfo _createHelperT1; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::GraphQL.QueryBuilderParameterConverter<CreateHelperT1DataInput>))]
        public global::GraphQL.QueryBuilderParameter<CreateHelperT1DataInput> CreateHelperT1 { get { return (global::GraphQL.QueryBuilderParameter<CreateHelperT1DataInput>)_createHelperT1.Value; } set { _createHelperT1 = new global::GraphQL.InputPropertyInfo{Name = "createHelperT1", Value = value}; } }

        private global::GraphQL.InputPropertyInfo _attachHelperT1; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::GraphQL.QueryBuilderParameterConverter<UpdateHelperT1DataInput>))]
        public global::GraphQL.QueryBuilderParameter<UpdateHelperT1DataInput> AttachHelperT1 { get { return (global::GraphQL.QueryBuilderParameter<UpdateHelperT1DataInput>)_attachHelperT1.Value; } set { _attachHelperT1 = new global::GraphQL.InputPropertyInfo{Name = "attachHelperT1", Value = value}; } }

        private global::GraphQL.InputPropertyInfo _updateHelperT1; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::GraphQL.QueryBuilderParameterConverter<UpdateHelperT1DataInput>))]
        public global::GraphQL.QueryBuilderParameter<UpdateHelperT1DataInput> UpdateHelperT1 { get { return (global::GraphQL.QueryBuilderParameter<UpdateHelperT1DataInput>)_updateHelperT1.Value; } set { _updateHelperT1 = new global::GraphQL.InputPropertyInfo{Name = "updateHelperT1", Value = value}; } }

        System.Collections.Generic.IEnumerable<global::GraphQL.InputPropertyInfo> global::GraphQL.IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null) yield return _delete;
            if (_createHelperT1.Name != null) yield return _createHelperT1;
            if (_attachHelperT1.Name != null) yield return _attachHelperT1;
            if (_updateHelperT1.Name != null) yield return _updateHelperT1;
        }
    }

    /// <summary>
    /// The key field here is a plain "isn". Other keys, such as isnForward, carry the entity name.
    /// </summary>
    public class HelperT1PrimaryKeyInput : global::GraphQL.IGraphQlInputObject
    {
        private global::GraphQL.InputPropertyInfo _isn; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::GraphQL.QueryBuilderParameterConverter<object>))]
        public global::GraphQL.QueryBuilderParameter<object> Isn { get { return (global::GraphQL.QueryBuilderParameter<object>)_isn.Value; } set { _isn = new global::GraphQL.InputPropertyInfo{Name = "isn", Value = value}; } }

        System.Collections.Generic.IEnumerable<global::GraphQL.InputPropertyInfo> global::GraphQL.IGraphQlInputObject.GetPropertyValues()
        {
            if (_isn.Name != null) yield return _isn;
        }
    }

    /// <summary>
    /// Field set for a new HelperT1. The key Isn can be supplied here, just as isnForward can be in
    /// CreateForwardDataInput. Due is string-typed. DocRc uses the create-only container.
    /// </summary>
    public class CreateHelperT1DataInput : global::GraphQL.IGraphQlInputObject
    {
        private global::GraphQL.InputPropertyInfo _isn; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::GraphQL.QueryBuilderParameterConverter<object>))]
        public global::GraphQL.QueryBuilderParameter<object> Isn { get { return (global::GraphQL.QueryBuilderParameter<object>)_isn.Value; } set { _isn = new global::GraphQL.InputPropertyInfo{Name = "isn", Value = value}; } }

        private global::GraphQL.InputPropertyInfo _due; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::GraphQL.QueryBuilderParameterConverter<string>))]
        public global::GraphQL.QueryBuilderParameter<string> Due { get { return (global::GraphQL.QueryBuilderParameter<string>)_due.Value; } set { _due = new global::GraphQL.InputPropertyInfo{Name = "due", Value = value}; } }

        private global::GraphQL.InputPropertyInfo _docRc; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::GraphQL.QueryBuilderParameterConverter<CreateDocRcOfHelperT1DataContainerInput>))]
        public global::GraphQL.QueryBuilderParameter<CreateDocRcOfHelperT1DataContainerInput> DocRc { get { return (global::GraphQL.QueryBuilderParameter<CreateDocRcOfHelperT1DataContainerInput>)_docRc.Value; } set { _docRc = new global::GraphQL.InputPropertyInfo{Name = "docRc", Value = value}; } }

        System.Collections.Generic.IEnumerable<global::GraphQL.InputPropertyInfo> global::GraphQL.IGraphQlInputObject.GetPropertyValues()
        {
            // Example: with only Due set, a single "due" entry is yielded. With Isn and Due set,
            // "isn" comes first and "due" second.
            if (_isn.Name != null) yield return _isn;
            if (_due.Name != null) yield return _due;
            if (_docRc.Name != null) yield return _docRc;
        }
    }

    /// <summary>
    /// Create-only DocRc container under a new HelperT1. It has the same shape as
    /// CreateDocRcOfForwardDataContainerInput but is a separate type, so an instance of one cannot
    /// be assigned where the other is expected.
    /// </summary>
    public class CreateDocRcOfHelperT1DataContainerInput : global::GraphQL.IGraphQlInputObject
    {
        private global::GraphQL.InputPropertyInfo _createDocRc; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::GraphQL.QueryBuilderParameterConverter<CreateDocRcDataInput>))]
        public global::GraphQL.QueryBuilderParameter<CreateDocRcDataInput> CreateDocRc { get { return (global::GraphQL.QueryBuilderParameter<CreateDocRcDataInput>)_createDocRc.Value; } set { _createDocRc = new global::GraphQL.InputPropertyInfo{Name = "createDocRc", Value = value}; } }

        private global::GraphQL.InputPropertyInfo _attachDocRc; [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::GraphQL.QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
        public global::GraphQL.QueryBuilderParameter<UpdateDocRcDataInput> AttachDocRc { get { return (global::GraphQL.QueryBuilderParameter<UpdateDocRcDataInput>)_attachDocRc.Value; } set { _attachDocRc = new global::GraphQL.InputPropertyInfo{Name = "attachDocRc", Value = value}; } }

        System.Collections.Generic.IEnumerable<global::GraphQL.InputPropertyInfo> global::GraphQL.IGraphQlInputObject.GetPropertyValues()
        {
            // If both create and attach are set, both are yielded. This class does not choose
            // between them.
            if (_createDocRc.Name != null) yield return _createDocRc;
            if (_attachDocRc.Name != null) yield return _attachDocRc;
        }
    }
}

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Input for updating the ownee(s) of a [0,1] relation when mutating a single UserAuditOwnerOfRefFileDataContainer.
    /// </summary>
    public class MutateUserAuditOwnerOfRefFileDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// The primary key of the entity that should be deleted.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserAuditPrimaryKeyInput>))]
        public QueryBuilderParameter<UserAuditPrimaryKeyInput> Delete { get => (QueryBuilderParameter<UserAuditPrimaryKeyInput>)_delete.Value; set => _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        /// <summary>
        /// A [0,1] relation means at most one UserAudit is linked. This class does not stop several
        /// operations from being set together.
        /// </summary>
        private InputPropertyInfo _delete;
        
        /// <summary>
        /// Create an instance of UserAuditOwnerOfRefFile and connect it to the current RefFile.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserAuditDataInput>))]
        public QueryBuilderParameter<CreateUserAuditDataInput> CreateUserAudit { get => (QueryBuilderParameter<CreateUserAuditDataInput>)_createUserAudit.Value; set => _createUserAudit = new InputPropertyInfo { Name = "createUserAudit", Value = value }; }
        private InputPropertyInfo _createUserAudit;
        
        /// <summary>
        /// Connect an existing instance of UserAuditOwnerOfRefFile to the current RefFile.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserAuditDataInput>))]
        public QueryBuilderParameter<UpdateUserAuditDataInput> AttachUserAudit { get => (QueryBuilderParameter<UpdateUserAuditDataInput>)_attachUserAudit.Value; set => _attachUserAudit = new InputPropertyInfo { Name = "attachUserAudit", Value = value }; }
        /// <summary>
        /// Attach and update share UpdateUserAuditDataInput; only the field name sent distinguishes
        /// them.
        /// </summary>
        private InputPropertyInfo _attachUserAudit;
        
        /// <summary>
        /// Partially update the UserAuditOwnerOfRefFile that is connected to the current RefFile.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserAuditDataInput>))]
        public QueryBuilderParameter<UpdateUserAuditDataInput> UpdateUserAudit { get => (QueryBuilderParameter<UpdateUserAuditDataInput>)_updateUserAudit.Value; set => _updateUserAudit = new InputPropertyInfo { Name = "updateUserAudit", Value = value }; }
        private InputPropertyInfo _updateUserAudit;

        /// <summary>
        /// Yields only the properties whose setter has run, in the order delete, create, attach,
        /// update.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A null Name means the property was never assigned; assigning null still sends an
            // explicit null.
            if (_delete.Name != null)
                yield return _delete;
            if (_createUserAudit.Name != null)
                yield return _createUserAudit;
            if (_attachUserAudit.Name != null)
                yield return _attachUserAudit;
            if (_updateUserAudit.Name != null)
                yield return _updateUserAudit;
        }
    }
}

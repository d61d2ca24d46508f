using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Input for updating UserInsOfTempRcDataContainer
    /// </summary>
    public class MutateUserInsOfTempRcDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// The primary key of the entity that should be deleted.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
        public QueryBuilderParameter<UserClPrimaryKeyInput> Delete { get => (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value; set => _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        /// <summary>
        /// The key type here is UserClPrimaryKeyInput.
        /// </summary>
        private InputPropertyInfo _delete;
        
        /// <summary>
        /// Create an instance of UserCl and connect it to this instance of UserInsOfTempRc.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl { get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value; set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value }; }
        private InputPropertyInfo _createUserCl;
        
        /// <summary>
        /// Connect an existing instance of UserCl to this instance of UserInsOfTempRc.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl { get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value; set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value }; }
        /// <summary>
        /// Attach and update share UpdateUserClDataInput; only the field name sent tells them
        /// apart.
        /// </summary>
        private InputPropertyInfo _attachUserCl;
        
        /// <summary>
        /// Partially update the UserCl that is connected to this instance of UserInsOfTempRc.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl { get => (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value; set => _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value }; }
        private InputPropertyInfo _updateUserCl;

        /// <summary>
        /// Yields only the branches that were assigned, in the fixed order delete, create, attach,
        /// update.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A null Name means Delete was never assigned; assigning null still sends "delete":
            // null.
            if (_delete.Name != null)
                yield return _delete;
            if (_createUserCl.Name != null)
                yield return _createUserCl;
            if (_attachUserCl.Name != null)
                yield return _attachUserCl;
            if (_updateUserCl.Name != null)
                yield return _updateUserCl;
        }
    }
}

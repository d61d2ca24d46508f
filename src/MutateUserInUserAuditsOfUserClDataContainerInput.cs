/*
 * Bundles delete, create, attach and update operations on userAudit entries under the user side of
 * a userCl mutation. Each property setter records its argument with a constant wire name, one
 * field per operation. GetPropertyValues yields only the operations that were assigned, in
 * declaration order, so unset ones are never serialized.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateUserInUserAuditsOfUserClDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// delete takes a UserAuditPrimaryKeyInput, while create uses CreateUserAuditDataInput.
        /// </summary>
        InputPropertyInfo _delete;
        ///<summary>
        ///Reference to association object key
        ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserAuditPrimaryKeyInput>))] 
        public QueryBuilderParameter<UserAuditPrimaryKeyInput> Delete { get => (QueryBuilderParameter<UserAuditPrimaryKeyInput>)_delete.Value; set => _delete = new InputPropertyInfo { Name = "delete", Value = value}; }
        
        InputPropertyInfo _createUserAudit;
        ///<summary>
        ///Reference to optional association object primary key input
        ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserAuditDataInput>))] 
        public QueryBuilderParameter<CreateUserAuditDataInput> CreateUserAudit { get => (QueryBuilderParameter<CreateUserAuditDataInput>)_createUserAudit.Value; set => _createUserAudit = new InputPropertyInfo { Name = "createUserAudit", Value = value}; }
        
        InputPropertyInfo _attachUserAudit;
        ///<summary>
        ///Reference to optional association object primary key input
        ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserAuditDataInput>))] 
        public QueryBuilderParameter<UpdateUserAuditDataInput> AttachUserAudit { get => (QueryBuilderParameter<UpdateUserAuditDataInput>)_attachUserAudit.Value; set => _attachUserAudit = new InputPropertyInfo { Name = "attachUserAudit", Value = value}; }
        
        /// <summary>
        /// Shares UpdateUserAuditDataInput with AttachUserAudit; only the emitted name
        /// updateUserAudit separates them.
        /// </summary>
        InputPropertyInfo _updateUserAudit;
        ///<summary>
        ///Reference to optional association object primary key input
        ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserAuditDataInput>))] 
        public QueryBuilderParameter<UpdateUserAuditDataInput> UpdateUserAudit { get => (QueryBuilderParameter<UpdateUserAuditDataInput>)_updateUserAudit.Value; set => _updateUserAudit = new InputPropertyInfo { Name = "updateUserAudit", Value = value}; }
        /// <summary>
        /// Returns entries in the fixed order delete, createUserAudit, attachUserAudit,
        /// updateUserAudit. For example, setting UpdateUserAudit and then CreateUserAudit yields
        /// createUserAudit first.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
			// Because the method is an iterator, these checks run during enumeration, so the
			// current field values at that moment decide the output.
			if(_delete.Name != null)
				yield return _delete;
			if(_createUserAudit.Name != null)
				yield return _createUserAudit;
			if(_attachUserAudit.Name != null)
				yield return _attachUserAudit;
			if(_updateUserAudit.Name != null)
				yield return _updateUserAudit;
			yield break;
		}
    }
}

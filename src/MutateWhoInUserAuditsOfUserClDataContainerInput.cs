/*
 * Same four-operation shape as the user-side audit container, delete, create, attach and update
 * over userAudit entries, but used for the who side of a userCl mutation. Setters pair each value
 * with a literal wire name, and the last assignment to a property wins. GetPropertyValues reports
 * only the assigned operations, in a fixed order.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateWhoInUserAuditsOfUserClDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// The key input here is the same UserAuditPrimaryKeyInput used by the delete operation of
        /// the other audit container.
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
        /// attach and update take the same input type; the wire name is the only distinction in the
        /// output.
        /// </summary>
        InputPropertyInfo _updateUserAudit;
        ///<summary>
        ///Reference to optional association object primary key input
        ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserAuditDataInput>))] 
        public QueryBuilderParameter<UpdateUserAuditDataInput> UpdateUserAudit { get => (QueryBuilderParameter<UpdateUserAuditDataInput>)_updateUserAudit.Value; set => _updateUserAudit = new InputPropertyInfo { Name = "updateUserAudit", Value = value}; }
        /// <summary>
        /// Yields delete, createUserAudit, attachUserAudit, updateUserAudit, skipping any unset
        /// field. A fresh instance with nothing assigned yields an empty sequence.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
			// Assigning null still sets Name, so that operation is emitted with a null value
			// rather than omitted.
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

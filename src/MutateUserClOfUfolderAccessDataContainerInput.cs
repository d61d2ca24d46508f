/*
 * Describes optional operations on the userCl linked to a ufolderAccess: delete by key, create,
 * attach or update. Each setter stores the value with its literal wire name, and a later
 * assignment to the same property replaces the earlier one. GetPropertyValues returns the assigned
 * entries in a fixed order.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateUserClOfUfolderAccessDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Takes the userCl primary-key input rather than a data input.
        /// </summary>
        InputPropertyInfo _delete;
        ///<summary>
        ///Reference to association object key
        ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))] 
        public QueryBuilderParameter<UserClPrimaryKeyInput> Delete { get => (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value; set => _delete = new InputPropertyInfo { Name = "delete", Value = value}; }
        
        InputPropertyInfo _createUserCl;
        ///<summary>
        ///Reference to optional association object primary key input
        ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))] 
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl { get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value; set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value}; }
        
        InputPropertyInfo _attachUserCl;
        ///<summary>
        ///Reference to optional association object primary key input
        ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))] 
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl { get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value; set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value}; }
        
        /// <summary>
        /// attach and update both carry UpdateUserClDataInput and differ only in the recorded wire
        /// name.
        /// </summary>
        InputPropertyInfo _updateUserCl;
        ///<summary>
        ///Reference to optional association object primary key input
        ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))] 
        public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl { get => (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value; set => _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value}; }
        /// <summary>
        /// The order is delete, createUserCl, attachUserCl, updateUserCl, independent of the order
        /// in which setters ran. Unassigned fields, whose Name is null, are skipped, so a fresh
        /// instance yields nothing.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
			if(_delete.Name != null)
				yield return _delete;
			if(_createUserCl.Name != null)
				yield return _createUserCl;
			if(_attachUserCl.Name != null)
				yield return _attachUserCl;
			if(_updateUserCl.Name != null)
				yield return _updateUserCl;
			yield break;
		}
    }
}

/*
 * Lets an update of a userCertProfile nest delete, create, attach or update operations on its
 * userCl. Each setter pairs its value with a fixed wire name in its own field, and a repeated
 * assignment overwrites the earlier one. GetPropertyValues emits only the assigned pairs, in a
 * fixed order, for serialization.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateUserClOfUserCertProfileDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// delete carries a UserClPrimaryKeyInput key rather than a data payload.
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
        /// Same value type as AttachUserCl; the recorded name updateUserCl alone decides how the
        /// server reads it.
        /// </summary>
        InputPropertyInfo _updateUserCl;
        ///<summary>
        ///Reference to optional association object primary key input
        ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))] 
        public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl { get => (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value; set => _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value}; }
        /// <summary>
        /// Yields in the order delete, createUserCl, attachUserCl, updateUserCl. If AttachUserCl
        /// was set and then set again, only the second value appears, once.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
			// An assigned null still carries a Name and is yielded, while an unset field is
			// skipped.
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

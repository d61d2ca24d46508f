/*
 * Collects up to four optional userCertProfile operations for nesting under a userCl mutation:
 * delete by primary key, create, attach and update. Setters record each value with its wire name,
 * and a repeated assignment overwrites rather than accumulates. GetPropertyValues walks the four
 * fields in a fixed order and yields only the assigned ones, so an empty object produces an empty
 * sequence.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateUserCertProfilesOfUserClDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// delete expects a UserCertProfilePrimaryKeyInput, whose only field is isnCertProfile.
        /// </summary>
        InputPropertyInfo _delete;
        ///<summary>
        ///Reference to association object key
        ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserCertProfilePrimaryKeyInput>))] 
        public QueryBuilderParameter<UserCertProfilePrimaryKeyInput> Delete { get => (QueryBuilderParameter<UserCertProfilePrimaryKeyInput>)_delete.Value; set => _delete = new InputPropertyInfo { Name = "delete", Value = value}; }
        
        InputPropertyInfo _createUserCertProfile;
        ///<summary>
        ///Reference to optional association object primary key input
        ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserCertProfileDataInput>))] 
        public QueryBuilderParameter<CreateUserCertProfileDataInput> CreateUserCertProfile { get => (QueryBuilderParameter<CreateUserCertProfileDataInput>)_createUserCertProfile.Value; set => _createUserCertProfile = new InputPropertyInfo { Name = "createUserCertProfile", Value = value}; }
        
        /// <summary>
        /// attach and update both take UpdateUserCertProfileDataInput, which can itself nest a
        /// userCl mutation container.
        /// </summary>
        InputPropertyInfo _attachUserCertProfile;
        ///<summary>
        ///Reference to optional association object primary key input
        ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserCertProfileDataInput>))] 
        public QueryBuilderParameter<UpdateUserCertProfileDataInput> AttachUserCertProfile { get => (QueryBuilderParameter<UpdateUserCertProfileDataInput>)_attachUserCertProfile.Value; set => _attachUserCertProfile = new InputPropertyInfo { Name = "attachUserCertProfile", Value = value}; }
        
        InputPropertyInfo _updateUserCertProfile;
        ///<summary>
        ///Reference to optional association object primary key input
        ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserCertProfileDataInput>))] 
        public QueryBuilderParameter<UpdateUserCertProfileDataInput> UpdateUserCertProfile { get => (QueryBuilderParameter<UpdateUserCertProfileDataInput>)_updateUserCertProfile.Value; set => _updateUserCertProfile = new InputPropertyInfo { Name = "updateUserCertProfile", Value = value}; }
        /// <summary>
        /// Output order is delete, create, attach, update. For example, setting
        /// CreateUserCertProfile and Delete yields delete and then createUserCertProfile, even
        /// though create was assigned first.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
			// A never-assigned field has a null Name and is left out entirely. This differs from
			// assigning null, which sets the name and is yielded.
			if(_delete.Name != null)
				yield return _delete;
			if(_createUserCertProfile.Name != null)
				yield return _createUserCertProfile;
			if(_attachUserCertProfile.Name != null)
				yield return _attachUserCertProfile;
			if(_updateUserCertProfile.Name != null)
				yield return _updateUserCertProfile;
			yield break;
		}
    }
}

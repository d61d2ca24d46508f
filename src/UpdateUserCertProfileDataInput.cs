/*
 * Carries the same four fields as the create payload, isnCertProfile, isnUser, idCertificate and
 * userCl. Here, though, userCl nests a mutate container that also offers delete and update, not
 * only create and attach. Setters record each value with its wire name, and GetPropertyValues
 * returns only the assigned ones in a fixed order.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateUserCertProfileDataInput : IGraphQlInputObject
    {
        InputPropertyInfo _isnCertProfile;
        /// <summary>
        /// Typed as object, so any value compiles; the wire name isnCertProfile is fixed.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))] 
        public QueryBuilderParameter<object> IsnCertProfile { get => (QueryBuilderParameter<object>)_isnCertProfile.Value; set => _isnCertProfile = new InputPropertyInfo { Name = "isnCertProfile", Value = value}; }
        
        InputPropertyInfo _isnUser;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))] 
        public QueryBuilderParameter<object> IsnUser { get => (QueryBuilderParameter<object>)_isnUser.Value; set => _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value}; }
        
        InputPropertyInfo _idCertificate;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))] 
        public QueryBuilderParameter<string> IdCertificate { get => (QueryBuilderParameter<string>)_idCertificate.Value; set => _idCertificate = new InputPropertyInfo { Name = "idCertificate", Value = value}; }
        
        /// <summary>
        /// Unlike the create input, this holds MutateUserClOfUserCertProfileDataContainerInput, so
        /// an update can delete, create, attach or update the linked userCl.
        /// </summary>
        InputPropertyInfo _userCl;
        ///<summary>
        ///Reference to optional association object primary key input
        ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserClOfUserCertProfileDataContainerInput>))] 
        public QueryBuilderParameter<MutateUserClOfUserCertProfileDataContainerInput> UserCl { get => (QueryBuilderParameter<MutateUserClOfUserCertProfileDataContainerInput>)_userCl.Value; set => _userCl = new InputPropertyInfo { Name = "userCl", Value = value}; }
        /// <summary>
        /// Order is isnCertProfile, isnUser, idCertificate, userCl. Setting only UserCl yields a
        /// single userCl entry whose nested object reports its own members.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
			// A field never assigned has a null Name and is left out, so partial updates send only
			// what was set.
			if(_isnCertProfile.Name != null)
				yield return _isnCertProfile;
			if(_isnUser.Name != null)
				yield return _isnUser;
			if(_idCertificate.Name != null)
				yield return _idCertificate;
			if(_userCl.Name != null)
				yield return _userCl;
			yield break;
		}
    }
}

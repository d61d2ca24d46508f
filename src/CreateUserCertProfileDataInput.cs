/*
 * Carries the four fields of a create payload: isnCertProfile, isnUser, idCertificate and a nested
 * userCl container. Each setter records the value together with its literal lowercase wire name,
 * so the name sent comes from the string and not from the C# property. GetPropertyValues replays
 * only the recorded pairs, in a fixed order, for the query builder to serialize.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateUserCertProfileDataInput : IGraphQlInputObject
    {
        InputPropertyInfo _isnCertProfile;
        /// <summary>
        /// Typed as object, so the compiler accepts any value here; only the wire name
        /// isnCertProfile is fixed.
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
        /// userCl nests another IGraphQlInputObject, which reports its own assigned members through
        /// its own GetPropertyValues.
        /// </summary>
        InputPropertyInfo _userCl;
        ///<summary>
        ///Reference to optional association object primary key input
        ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClOfUserCertProfileDataContainerInput>))] 
        public QueryBuilderParameter<CreateUserClOfUserCertProfileDataContainerInput> UserCl { get => (QueryBuilderParameter<CreateUserClOfUserCertProfileDataContainerInput>)_userCl.Value; set => _userCl = new InputPropertyInfo { Name = "userCl", Value = value}; }
        /// <summary>
        /// Yields in the order isnCertProfile, isnUser, idCertificate, userCl. For example, setting
        /// IdCertificate and then IsnUser yields isnUser first and then idCertificate.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
			// A field whose setter never ran has a null Name and is skipped. Reassigning a
			// property replaces its single entry rather than adding a second one.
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

/*
 * Wraps the single isnCertProfile field used as a userCertProfile key, for example by the delete
 * operation of the cert-profile mutate container. It yields that field only when its setter has
 * run.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UserCertProfilePrimaryKeyInput : IGraphQlInputObject
    {
        InputPropertyInfo _isnCertProfile;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))] 
        public QueryBuilderParameter<object> IsnCertProfile { get => (QueryBuilderParameter<object>)_isnCertProfile.Value; set => _isnCertProfile = new InputPropertyInfo { Name = "isnCertProfile", Value = value}; }
        /// <summary>
        /// Yields at most one entry; if IsnCertProfile was never assigned, the sequence is empty.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
			if(_isnCertProfile.Name != null)
				yield return _isnCertProfile;
			yield break;
		}
    }
}

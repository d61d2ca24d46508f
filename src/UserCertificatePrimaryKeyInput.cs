/*
 * Wraps the single isnUser field used as a userCertificate key by the certificate mutate
 * container's delete operation. It reports the field only after its setter has run.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UserCertificatePrimaryKeyInput : IGraphQlInputObject
    {
        InputPropertyInfo _isnUser;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))] 
        public QueryBuilderParameter<object> IsnUser { get => (QueryBuilderParameter<object>)_isnUser.Value; set => _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value}; }
        /// <summary>
        /// Returns isnUser alone, or nothing when it was never set. An assigned null is still
        /// yielded.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
			if(_isnUser.Name != null)
				yield return _isnUser;
			yield break;
		}
    }
}

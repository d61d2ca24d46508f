/*
 * Identifies a userEditOrgType record by the pair isnUser and isnOrgType and serves as the delete
 * payload of the userEditOrgTypes mutate container. GetPropertyValues yields only the parts that
 * were assigned, so a key with one part unset produces a single entry.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UserEditOrgTypePrimaryKeyInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnUser;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnUser
		{
			get { return (QueryBuilderParameter<object>)_isnUser.Value; }
			set { _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value }; }
		}

		private InputPropertyInfo _isnOrgType;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnOrgType
		{
			get { return (QueryBuilderParameter<object>)_isnOrgType.Value; }
			set { _isnOrgType = new InputPropertyInfo { Name = "isnOrgType", Value = value }; }
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Order is always isnUser then isnOrgType.
			if (_isnUser.Name != null) yield return _isnUser; if (_isnOrgType.Name != null) yield return _isnOrgType;
		}
	}
}

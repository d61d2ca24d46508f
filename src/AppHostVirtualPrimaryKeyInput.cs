/*
 * Wraps one key value for an app host virtual record as a GraphQL input object. The setter stores
 * the field name together with the value, and GetPropertyValues yields that pair only after the
 * setter has run.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class AppHostVirtualPrimaryKeyInput : IGraphQlInputObject
	{
		InputPropertyInfo _isnAppHostVirtual;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnAppHostVirtual
		{ 
			get => (QueryBuilderParameter<object>)_isnAppHostVirtual.Value;
			set => _isnAppHostVirtual = new InputPropertyInfo { Name = "isnAppHostVirtual", Value = value };
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		if (_isnAppHostVirtual.Name != null)
			yield return _isnAppHostVirtual;
		}
	}
}

/*
 * Composite key input for a daemon instance bind, made of the daemon instance key value and the
 * app host instance key value. MutateDaemonInstanceBindsOfDaemonInstanceDataContainerInput uses it
 * as the Delete payload. GetPropertyValues yields only the key parts that were assigned.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DaemonInstanceBindPrimaryKeyInput : IGraphQlInputObject
	{
		InputPropertyInfo _isnDaemonInstance;
		InputPropertyInfo _isnAppHostInstance;

		/// <summary>
		/// Typed as object, so any value compiles here; the converter attribute decides how
		/// Json.NET writes it.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnDaemonInstance
		{ 
			get => (QueryBuilderParameter<object>)_isnDaemonInstance.Value;
			set => _isnDaemonInstance = new InputPropertyInfo { Name = "isnDaemonInstance", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnAppHostInstance
		{ 
			get => (QueryBuilderParameter<object>)_isnAppHostInstance.Value;
			set => _isnAppHostInstance = new InputPropertyInfo { Name = "isnAppHostInstance", Value = value };
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		if (_isnDaemonInstance.Name != null)
			yield return _isnDaemonInstance;
		if (_isnAppHostInstance.Name != null)
			yield return _isnAppHostInstance;
		}
	}
}

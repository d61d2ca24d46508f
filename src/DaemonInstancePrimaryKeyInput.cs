/*
 * Single-value key input for a daemon instance, used as the Delete payload in
 * MutateDaemonInstancesOfAppHostVirtualDataContainerInput; its one field is yielded only after its
 * property has been assigned.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DaemonInstancePrimaryKeyInput : IGraphQlInputObject
	{
		InputPropertyInfo _isnDaemonInstance;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnDaemonInstance
		{ 
			get => (QueryBuilderParameter<object>)_isnDaemonInstance.Value;
			set => _isnDaemonInstance = new InputPropertyInfo { Name = "isnDaemonInstance", Value = value };
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		if (_isnDaemonInstance.Name != null)
			yield return _isnDaemonInstance;
		}
	}
}

/*
 * Identifies one process config by its single key field, IsnProcessConfig, and serves as the
 * delete value of the process-config container. GetPropertyValues yields that field once it is
 * assigned and nothing otherwise.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	using System.Collections.Generic;
	using Newtonsoft.Json;

	public  class WfProcessConfigPrimaryKeyInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnProcessConfig;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnProcessConfig
		{
			get => (QueryBuilderParameter<object>) _isnProcessConfig.Value;
			set => _isnProcessConfig = new InputPropertyInfo { Name = "isnProcessConfig", Value = value };
		}
		
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnProcessConfig.Name != null) yield return _isnProcessConfig;
		}
	}
}

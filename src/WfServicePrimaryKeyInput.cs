/*
 * Identifies one workflow service by IsnService alone and is used as the delete value of the
 * service container. The field is yielded only after its setter has run, even when it was set to
 * null.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	using System.Collections.Generic;
	using Newtonsoft.Json;

	public  class WfServicePrimaryKeyInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnService;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnService
		{
			get => (QueryBuilderParameter<object>) _isnService.Value;
			set => _isnService = new InputPropertyInfo { Name = "isnService", Value = value };
		}
		
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnService.Name != null) yield return _isnService;
		}
	}
}

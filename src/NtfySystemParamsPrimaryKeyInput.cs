/*
 * Holds the string ServiceId that names one system-parameters record for
 * DeleteNtfySystemParamsInput. If ServiceId is never set, GetPropertyValues yields nothing.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class NtfySystemParamsPrimaryKeyInput : IGraphQlInputObject
	{
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ServiceId { get => (QueryBuilderParameter<string>)_serviceId.Value; set => _serviceId = new InputPropertyInfo { Name = "serviceId", Value = value }; }

		InputPropertyInfo _serviceId;

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_serviceId.Name is not null)
				yield return _serviceId;
		}
	}
}

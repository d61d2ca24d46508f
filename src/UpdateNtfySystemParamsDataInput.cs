/*
 * Builds the data payload for updating a system-parameters record, with ServiceId and the state,
 * event-count, host, port and name fields. Setters store each value with its GraphQL field name.
 * GetPropertyValues yields only the assigned ones, in declaration order.
 * UpdateNtfySystemParamsInput nests an instance under its Data property.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateNtfySystemParamsDataInput : IGraphQlInputObject
	{
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ServiceId { get => (QueryBuilderParameter<string>)_serviceId.Value; set => _serviceId = new InputPropertyInfo { Name = "serviceId", Value = value }; }

		/// <summary>
		/// SystemState, MaxEventCount and ServicePort accept any object, since they are declared
		/// over object. Their serialized form is left to
		/// QueryBuilderParameterConverter&lt;object&gt;.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> SystemState { get => (QueryBuilderParameter<object>)_systemState.Value; set => _systemState = new InputPropertyInfo { Name = "systemState", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> MaxEventCount { get => (QueryBuilderParameter<object>)_maxEventCount.Value; set => _maxEventCount = new InputPropertyInfo { Name = "maxEventCount", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ServiceHost { get => (QueryBuilderParameter<string>)_serviceHost.Value; set => _serviceHost = new InputPropertyInfo { Name = "serviceHost", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> ServicePort { get => (QueryBuilderParameter<object>)_servicePort.Value; set => _servicePort = new InputPropertyInfo { Name = "servicePort", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ServiceName { get => (QueryBuilderParameter<string>)_serviceName.Value; set => _serviceName = new InputPropertyInfo { Name = "serviceName", Value = value }; }

		InputPropertyInfo _serviceId;
		InputPropertyInfo _systemState;
		InputPropertyInfo _maxEventCount;
		InputPropertyInfo _serviceHost;
		InputPropertyInfo _servicePort;
		InputPropertyInfo _serviceName;

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Only assigned fields are yielded. For example, setting ServiceName and ServiceId
			// yields serviceId then serviceName, and an explicit null still appears with a null
			// value.
			if (_serviceId.Name is not null)
				yield return _serviceId;
			if (_systemState.Name is not null)
				yield return _systemState;
			if (_maxEventCount.Name is not null)
				yield return _maxEventCount;
			if (_serviceHost.Name is not null)
				yield return _serviceHost;
			if (_servicePort.Name is not null)
				yield return _servicePort;
			if (_serviceName.Name is not null)
				yield return _serviceName;
		}
	}
}

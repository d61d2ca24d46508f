/*
 * Builds the data payload for creating a system-parameters record, with ServiceId alongside state,
 * event count, host, port and name fields. Setters store each value with its GraphQL field name in
 * a private field. GetPropertyValues yields only the assigned ones, in declaration order.
 * CreateNtfySystemParamsInput nests an instance under its Data property.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateNtfySystemParamsDataInput : IGraphQlInputObject
	{
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ServiceId { get => (QueryBuilderParameter<string>)_serviceId.Value; set => _serviceId = new InputPropertyInfo { Name = "serviceId", Value = value }; }

		/// <summary>
		/// SystemState, MaxEventCount and ServicePort are declared over object, so the compiler
		/// checks none of their value types. How each value appears in the output depends on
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
			// A field whose setter never ran keeps its default value with a null Name, so it is
			// skipped. For example, setting only ServicePort and then ServiceId yields serviceId
			// then servicePort.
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

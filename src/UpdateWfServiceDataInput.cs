/*
 * Describes an update to a workflow service as eight optional fields. The scalars are id, display
 * name, state, enabled, host and port. Two collections of mutation containers act on the service's
 * instances and process configs. Setters record each value with its fixed field name.
 * GetPropertyValues yields only the assigned fields, so an input can change just part of a
 * service.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	using System.Collections.Generic;
	using System.ComponentModel;
	using Newtonsoft.Json;

	public  class UpdateWfServiceDataInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnService;
		private InputPropertyInfo _displayName;
		private InputPropertyInfo _state;
		private InputPropertyInfo _enabled;
		private InputPropertyInfo _serviceHost;
		private InputPropertyInfo _servicePort;
		private InputPropertyInfo _wfInstances;
		private InputPropertyInfo _wfProcessConfigs;
		
		/// <summary>
		/// Like every field here, IsnService is sent only after its setter has run, even if it was
		/// set to null.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnService
		{
			get => (QueryBuilderParameter<object>) _isnService.Value;
			set => _isnService = new InputPropertyInfo { Name = "isnService", Value = value };
		}
		
		/// <summary>
		/// DisplayName and ServiceHost are string-typed; the other scalars are typed as object.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DisplayName
		{
			get => (QueryBuilderParameter<string>) _displayName.Value;
			set => _displayName = new InputPropertyInfo { Name = "displayName", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> State
		{
			get => (QueryBuilderParameter<object>) _state.Value;
			set => _state = new InputPropertyInfo { Name = "state", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Enabled
		{
			get => (QueryBuilderParameter<object>) _enabled.Value;
			set => _enabled = new InputPropertyInfo { Name = "enabled", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ServiceHost
		{
			get => (QueryBuilderParameter<string>) _serviceHost.Value;
			set => _serviceHost = new InputPropertyInfo { Name = "serviceHost", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> ServicePort
		{
			get => (QueryBuilderParameter<object>) _servicePort.Value;
			set => _servicePort = new InputPropertyInfo { Name = "servicePort", Value = value };
		}
		
		/// <summary>
		/// Each element is a MutateWfInstancesOfWfServiceDataContainerInput, whose update entries
		/// take UpdateWfInstanceDataInput. That input can in turn hold a WfService container
		/// returning to this type, so the two inputs can nest inside each other.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateWfInstancesOfWfServiceDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<MutateWfInstancesOfWfServiceDataContainerInput>> WfInstances
		{
			get => (QueryBuilderParameter<ICollection<MutateWfInstancesOfWfServiceDataContainerInput>>) _wfInstances.Value;
			set => _wfInstances = new InputPropertyInfo { Name = "wfInstances", Value = value };
		}
		
		/// <summary>
		/// Each element can delete, create, attach or update one process config of the service.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateWfProcessConfigsOfWfServiceDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<MutateWfProcessConfigsOfWfServiceDataContainerInput>> WfProcessConfigs
		{
			get => (QueryBuilderParameter<ICollection<MutateWfProcessConfigsOfWfServiceDataContainerInput>>) _wfProcessConfigs.Value;
			set => _wfProcessConfigs = new InputPropertyInfo { Name = "wfProcessConfigs", Value = value };
		}
		
		/// <summary>
		/// Yields assigned fields in declaration order. For example, setting only Enabled and
		/// WfInstances produces two entries, enabled then wfInstances.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnService.Name != null) yield return _isnService;
			if (_displayName.Name != null) yield return _displayName;
			if (_state.Name != null) yield return _state;
			if (_enabled.Name != null) yield return _enabled;
			if (_serviceHost.Name != null) yield return _serviceHost;
			if (_servicePort.Name != null) yield return _servicePort;
			if (_wfInstances.Name != null) yield return _wfInstances;
			if (_wfProcessConfigs.Name != null) yield return _wfProcessConfigs;
		}
	}
}

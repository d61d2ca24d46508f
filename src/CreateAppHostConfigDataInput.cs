/*
 * Builds the field set for creating an app host config as a GraphQL input object. Each property
 * stores its value with its schema field name in a private InputPropertyInfo. GetPropertyValues
 * later walks those fields in a fixed order and emits only the ones that were assigned. The
 * appHostInstance field nests CreateAppHostInstanceOfAppHostConfigDataContainerInput, which can
 * hold a CreateAppHostInstanceDataInput whose appHostConfigs lead back to this type, so create
 * payloads can nest in both directions.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateAppHostConfigDataInput : IGraphQlInputObject
	{
		/// <summary>
		/// Each backing field pairs a schema field name with a value; a non-null Name marks the
		/// field as assigned, and only the matching setter writes it.
		/// </summary>
		private InputPropertyInfo _isnAppHostConfig;
		private InputPropertyInfo _isnAppHostInstance;
		private InputPropertyInfo _bindingPort;
		private InputPropertyInfo _bindingType;
		private InputPropertyInfo _createdAt;
		private InputPropertyInfo _appHostInstance;
		private InputPropertyInfo _appHostConfigDaemonTypes;
		private InputPropertyInfo _appHostPulse;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnAppHostConfig
		{
			get { return (QueryBuilderParameter<object>)_isnAppHostConfig.Value; }
			// The name is a fixed literal, so even assigning null records the field and
			// GetPropertyValues emits it; leaving the property untouched is the only way to keep
			// it out of the output.
			set { _isnAppHostConfig = new InputPropertyInfo { Name = "isnAppHostConfig", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnAppHostInstance
		{
			get { return (QueryBuilderParameter<object>)_isnAppHostInstance.Value; }
			set { _isnAppHostInstance = new InputPropertyInfo { Name = "isnAppHostInstance", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> BindingPort
		{
			get { return (QueryBuilderParameter<object>)_bindingPort.Value; }
			set { _bindingPort = new InputPropertyInfo { Name = "bindingPort", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> BindingType
		{
			get { return (QueryBuilderParameter<string>)_bindingType.Value; }
			set { _bindingType = new InputPropertyInfo { Name = "bindingType", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<DateTimeOffset?>))]
		public QueryBuilderParameter<DateTimeOffset?> CreatedAt
		{
			get { return (QueryBuilderParameter<DateTimeOffset?>)_createdAt.Value; }
			set { _createdAt = new InputPropertyInfo { Name = "createdAt", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateAppHostInstanceOfAppHostConfigDataContainerInput>))]
		public QueryBuilderParameter<CreateAppHostInstanceOfAppHostConfigDataContainerInput> AppHostInstance
		{
			get { return (QueryBuilderParameter<CreateAppHostInstanceOfAppHostConfigDataContainerInput>)_appHostInstance.Value; }
			set { _appHostInstance = new InputPropertyInfo { Name = "appHostInstance", Value = value }; }
		}

		/// <summary>
		/// The whole collection is stored as one value under the field name
		/// appHostConfigDaemonTypes.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateAppHostConfigDaemonTypesOfAppHostConfigDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateAppHostConfigDaemonTypesOfAppHostConfigDataContainerInput>> AppHostConfigDaemonTypes
		{
			get { return (QueryBuilderParameter<ICollection<CreateAppHostConfigDaemonTypesOfAppHostConfigDataContainerInput>>)_appHostConfigDaemonTypes.Value; }
			set { _appHostConfigDaemonTypes = new InputPropertyInfo { Name = "appHostConfigDaemonTypes", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateAppHostPulseOfAppHostConfigDataContainerInput>))]
		public QueryBuilderParameter<CreateAppHostPulseOfAppHostConfigDataContainerInput> AppHostPulse
		{
			get { return (QueryBuilderParameter<CreateAppHostPulseOfAppHostConfigDataContainerInput>)_appHostPulse.Value; }
			set { _appHostPulse = new InputPropertyInfo { Name = "appHostPulse", Value = value }; }
		}

		/// <summary>
		/// Yields assigned fields in declaration order, not assignment order: setting CreatedAt and
		/// then IsnAppHostConfig produces isnAppHostConfig first and createdAt second. As an
		/// iterator it reads each field only when enumeration reaches it, so the result reflects
		/// the object's state at that moment. Because the implementation is explicit, callers can
		/// reach it only through an IGraphQlInputObject reference.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnAppHostConfig.Name != null)
				yield return _isnAppHostConfig;
			if (_isnAppHostInstance.Name != null)
				yield return _isnAppHostInstance;
			if (_bindingPort.Name != null)
				yield return _bindingPort;
			if (_bindingType.Name != null)
				yield return _bindingType;
			if (_createdAt.Name != null)
				yield return _createdAt;
			if (_appHostInstance.Name != null)
				yield return _appHostInstance;
			if (_appHostConfigDaemonTypes.Name != null)
				yield return _appHostConfigDaemonTypes;
			if (_appHostPulse.Name != null)
				yield return _appHostPulse;
		}


	}
}

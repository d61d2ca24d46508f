/*
 * Describes changes to an app host config as a GraphQL input object. It has the same scalar fields
 * as CreateAppHostConfigDataInput, but its appHostInstance, appHostConfigDaemonTypes and
 * appHostPulse fields take Mutate containers, so nested related data can be deleted or updated as
 * well as created or attached. The setter is the only writer of each backing field's Name, so a
 * field is sent only if its property was assigned, which lets a caller send a partial set of
 * fields.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateAppHostConfigDataInput : IGraphQlInputObject
	{
		/// <summary>
		/// Fields whose setter never ran are skipped by GetPropertyValues, so a payload that sets
		/// only BindingPort sends just bindingPort.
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
			// Assigning null still records the name, so setting a property to null is sent as an
			// explicit entry, unlike leaving it untouched.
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

		/// <summary>
		/// Its container can hold delete, create, attach and update choices for the related
		/// instance, and each one is emitted when it is assigned.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateAppHostInstanceOfAppHostConfigDataContainerInput>))]
		public QueryBuilderParameter<MutateAppHostInstanceOfAppHostConfigDataContainerInput> AppHostInstance
		{
			get { return (QueryBuilderParameter<MutateAppHostInstanceOfAppHostConfigDataContainerInput>)_appHostInstance.Value; }
			set { _appHostInstance = new InputPropertyInfo { Name = "appHostInstance", Value = value }; }
		}

		/// <summary>
		/// Holds a collection of daemon-type mutate containers as a single value under the field
		/// name appHostConfigDaemonTypes.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateAppHostConfigDaemonTypesOfAppHostConfigDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<MutateAppHostConfigDaemonTypesOfAppHostConfigDataContainerInput>> AppHostConfigDaemonTypes
		{
			get { return (QueryBuilderParameter<ICollection<MutateAppHostConfigDaemonTypesOfAppHostConfigDataContainerInput>>)_appHostConfigDaemonTypes.Value; }
			set { _appHostConfigDaemonTypes = new InputPropertyInfo { Name = "appHostConfigDaemonTypes", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateAppHostPulseOfAppHostConfigDataContainerInput>))]
		public QueryBuilderParameter<MutateAppHostPulseOfAppHostConfigDataContainerInput> AppHostPulse
		{
			get { return (QueryBuilderParameter<MutateAppHostPulseOfAppHostConfigDataContainerInput>)_appHostPulse.Value; }
			set { _appHostPulse = new InputPropertyInfo { Name = "appHostPulse", Value = value }; }
		}

		/// <summary>
		/// Yields assigned fields in the fixed order isnAppHostConfig, isnAppHostInstance,
		/// bindingPort, bindingType, createdAt, appHostInstance, appHostConfigDaemonTypes,
		/// appHostPulse. With only BindingType and IsnAppHostConfig set, the result is
		/// isnAppHostConfig then bindingType. Fields are read lazily as the sequence is enumerated.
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

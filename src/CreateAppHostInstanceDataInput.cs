/*
 * Describes a new app host instance as a GraphQL input object, with scalar fields such as
 * computerName and note plus three collections of nested container inputs. Every setter saves the
 * value with its schema field name, and GetPropertyValues returns only the fields that were
 * assigned, in declaration order. Through appHostConfigs it can embed
 * CreateAppHostConfigDataInput, which can embed this type again through its appHostInstance
 * container, so nested create payloads are built by composing these objects.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateAppHostInstanceDataInput : IGraphQlInputObject
	{
		/// <summary>
		/// A field stays out of the output until its setter runs, since the setter is the only code
		/// here that gives it a non-null Name.
		/// </summary>
		private InputPropertyInfo _isnAppHostInstance;
		private InputPropertyInfo _computerName;
		private InputPropertyInfo _instanceName;
		private InputPropertyInfo _note;
		private InputPropertyInfo _appHostConfigs;
		private InputPropertyInfo _appHostAssignedInstances;
		private InputPropertyInfo _daemonInstanceBinds;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnAppHostInstance
		{
			get { return (QueryBuilderParameter<object>)_isnAppHostInstance.Value; }
			// Assigning null here still sets Name, so an explicit null is emitted while an
			// untouched property is omitted.
			set { _isnAppHostInstance = new InputPropertyInfo { Name = "isnAppHostInstance", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ComputerName
		{
			get { return (QueryBuilderParameter<string>)_computerName.Value; }
			set { _computerName = new InputPropertyInfo { Name = "computerName", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> InstanceName
		{
			get { return (QueryBuilderParameter<string>)_instanceName.Value; }
			set { _instanceName = new InputPropertyInfo { Name = "instanceName", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Note
		{
			get { return (QueryBuilderParameter<string>)_note.Value; }
			set { _note = new InputPropertyInfo { Name = "note", Value = value }; }
		}

		/// <summary>
		/// Each item is a CreateAppHostConfigsOfAppHostInstanceDataContainerInput, so one instance
		/// payload can carry several configs, each either created or attached.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateAppHostConfigsOfAppHostInstanceDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateAppHostConfigsOfAppHostInstanceDataContainerInput>> AppHostConfigs
		{
			get { return (QueryBuilderParameter<ICollection<CreateAppHostConfigsOfAppHostInstanceDataContainerInput>>)_appHostConfigs.Value; }
			set { _appHostConfigs = new InputPropertyInfo { Name = "appHostConfigs", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateAppHostAssignedInstancesOfAppHostInstanceDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateAppHostAssignedInstancesOfAppHostInstanceDataContainerInput>> AppHostAssignedInstances
		{
			get { return (QueryBuilderParameter<ICollection<CreateAppHostAssignedInstancesOfAppHostInstanceDataContainerInput>>)_appHostAssignedInstances.Value; }
			set { _appHostAssignedInstances = new InputPropertyInfo { Name = "appHostAssignedInstances", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateDaemonInstanceBindsOfAppHostInstanceDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateDaemonInstanceBindsOfAppHostInstanceDataContainerInput>> DaemonInstanceBinds
		{
			get { return (QueryBuilderParameter<ICollection<CreateDaemonInstanceBindsOfAppHostInstanceDataContainerInput>>)_daemonInstanceBinds.Value; }
			set { _daemonInstanceBinds = new InputPropertyInfo { Name = "daemonInstanceBinds", Value = value }; }
		}

		/// <summary>
		/// Yields at most seven entries; an object where only InstanceName and Note were assigned
		/// produces instanceName then note. The implementation is explicit, so callers reach it
		/// only through an IGraphQlInputObject reference.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnAppHostInstance.Name != null)
				yield return _isnAppHostInstance;
			if (_computerName.Name != null)
				yield return _computerName;
			if (_instanceName.Name != null)
				yield return _instanceName;
			if (_note.Name != null)
				yield return _note;
			if (_appHostConfigs.Name != null)
				yield return _appHostConfigs;
			if (_appHostAssignedInstances.Name != null)
				yield return _appHostAssignedInstances;
			if (_daemonInstanceBinds.Name != null)
				yield return _daemonInstanceBinds;
		}


	}
}

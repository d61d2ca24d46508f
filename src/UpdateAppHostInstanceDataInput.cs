/*
 * Describes changes to an app host instance as a GraphQL input object, with the same scalar fields
 * as CreateAppHostInstanceDataInput. Its three collections take Mutate containers, so each entry
 * can delete, create, attach or update related data. Setters pair each value with its schema field
 * name, and GetPropertyValues emits only assigned fields in declaration order. Through
 * appHostConfigs it reaches UpdateAppHostConfigDataInput, whose appHostInstance container can hold
 * this type again.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateAppHostInstanceDataInput : IGraphQlInputObject
	{
		/// <summary>
		/// A backing field gains a non-null Name only when its setter runs, which is what decides
		/// whether GetPropertyValues includes it.
		/// </summary>
		private InputPropertyInfo _isnAppHostInstance;
		private InputPropertyInfo _computerName;
		private InputPropertyInfo _instanceName;
		private InputPropertyInfo _note;
		private InputPropertyInfo _appHostConfigs;
		private InputPropertyInfo _appHostAssignedInstances;
		private InputPropertyInfo _daemonInstanceBinds;

		/// <summary>
		/// Even a null assignment records isnAppHostInstance, so it is emitted as an explicit entry
		/// rather than left out.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnAppHostInstance
		{
			get { return (QueryBuilderParameter<object>)_isnAppHostInstance.Value; }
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
		/// Each collection item is one MutateAppHostConfigsOfAppHostInstanceDataContainerInput, so
		/// a single update can mix deleting, creating, attaching and updating configs.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateAppHostConfigsOfAppHostInstanceDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<MutateAppHostConfigsOfAppHostInstanceDataContainerInput>> AppHostConfigs
		{
			get { return (QueryBuilderParameter<ICollection<MutateAppHostConfigsOfAppHostInstanceDataContainerInput>>)_appHostConfigs.Value; }
			set { _appHostConfigs = new InputPropertyInfo { Name = "appHostConfigs", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateAppHostAssignedInstancesOfAppHostInstanceDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<MutateAppHostAssignedInstancesOfAppHostInstanceDataContainerInput>> AppHostAssignedInstances
		{
			get { return (QueryBuilderParameter<ICollection<MutateAppHostAssignedInstancesOfAppHostInstanceDataContainerInput>>)_appHostAssignedInstances.Value; }
			set { _appHostAssignedInstances = new InputPropertyInfo { Name = "appHostAssignedInstances", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateDaemonInstanceBindsOfAppHostInstanceDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<MutateDaemonInstanceBindsOfAppHostInstanceDataContainerInput>> DaemonInstanceBinds
		{
			get { return (QueryBuilderParameter<ICollection<MutateDaemonInstanceBindsOfAppHostInstanceDataContainerInput>>)_daemonInstanceBinds.Value; }
			set { _daemonInstanceBinds = new InputPropertyInfo { Name = "daemonInstanceBinds", Value = value }; }
		}

		/// <summary>
		/// Yields at most seven entries in declaration order; an update that sets only Note and
		/// ComputerName produces computerName then note. The implementation is explicit, so it is
		/// reachable only through an IGraphQlInputObject reference.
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

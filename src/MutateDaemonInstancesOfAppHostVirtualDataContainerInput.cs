/*
 * Container of actions on a daemon instance under an app host virtual. It can delete by
 * DaemonInstancePrimaryKeyInput, create with CreateDaemonInstanceDataInput, or attach or update
 * with UpdateDaemonInstanceDataInput. That update type can in turn nest containers for the daemon
 * type, the app host virtual and the binds. Setters store name and value together, and
 * GetPropertyValues yields only the slots that were assigned.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateDaemonInstancesOfAppHostVirtualDataContainerInput : IGraphQlInputObject
	{
		InputPropertyInfo _delete;
		InputPropertyInfo _createDaemonInstance;
		InputPropertyInfo _attachDaemonInstance;
		InputPropertyInfo _updateDaemonInstance;

		/// <summary>
		/// Getters cast Value back to the type that the matching setter accepted, so reading a slot
		/// returns exactly what was assigned.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<DaemonInstancePrimaryKeyInput>))]
		public QueryBuilderParameter<DaemonInstancePrimaryKeyInput> Delete
		{ 
			get => (QueryBuilderParameter<DaemonInstancePrimaryKeyInput>)_delete.Value;
			set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDaemonInstanceDataInput>))]
		public QueryBuilderParameter<CreateDaemonInstanceDataInput> CreateDaemonInstance
		{ 
			get => (QueryBuilderParameter<CreateDaemonInstanceDataInput>)_createDaemonInstance.Value;
			set => _createDaemonInstance = new InputPropertyInfo { Name = "createDaemonInstance", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDaemonInstanceDataInput>))]
		public QueryBuilderParameter<UpdateDaemonInstanceDataInput> AttachDaemonInstance
		{ 
			get => (QueryBuilderParameter<UpdateDaemonInstanceDataInput>)_attachDaemonInstance.Value;
			set => _attachDaemonInstance = new InputPropertyInfo { Name = "attachDaemonInstance", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDaemonInstanceDataInput>))]
		public QueryBuilderParameter<UpdateDaemonInstanceDataInput> UpdateDaemonInstance
		{ 
			get => (QueryBuilderParameter<UpdateDaemonInstanceDataInput>)_updateDaemonInstance.Value;
			set => _updateDaemonInstance = new InputPropertyInfo { Name = "updateDaemonInstance", Value = value };
		}

		/// <summary>
		/// For example, assigning UpdateDaemonInstance and then Delete yields delete first and then
		/// updateDaemonInstance, because the order comes from these checks.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		if (_delete.Name != null)
			yield return _delete;
		if (_createDaemonInstance.Name != null)
			yield return _createDaemonInstance;
		if (_attachDaemonInstance.Name != null)
			yield return _attachDaemonInstance;
		if (_updateDaemonInstance.Name != null)
			yield return _updateDaemonInstance;
		}
	}
}

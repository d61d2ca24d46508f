/*
 * Defines mutation input objects that callers fill one property at a time and that are read back
 * through IGraphQlInputObject.GetPropertyValues. Each setter wraps the value with a fixed
 * camelCase argument name in a private InputPropertyInfo field. The enumerator yields only fields
 * whose setter has run, in declaration order. The types nest as a tree: data inputs such as the
 * pulse, assigned-instance and daemon-bind updates hold container inputs, and the containers'
 * delete, create, attach and update slots hold key or data inputs in turn. Json.NET serializes
 * each property through a QueryBuilderParameterConverter.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
		/// <summary>
		/// Carries the optional fields of a pulse update. Only properties assigned before
		/// enumeration appear in the output, so leaving Status unassigned omits the status argument
		/// altogether.
		/// </summary>
		public class UpdateAppHostPulseDataInput : IGraphQlInputObject
		{
			/// <summary>
			/// Each backing field pairs the argument name with its value and carries a Name only
			/// once its setter has run; GetPropertyValues treats that Name as the presence flag.
			/// </summary>
			private InputPropertyInfo _isnAppHostConfig;
			private InputPropertyInfo _pulse;
			private InputPropertyInfo _status;
			private InputPropertyInfo _message;
			private InputPropertyInfo _runId;
			private InputPropertyInfo _appHostConfig;
			
			/// <summary>
			/// Tells Json.NET to use QueryBuilderParameterConverter&lt;object&gt; for this
			/// property; with object as the type argument, the key's shape is not constrained at
			/// compile time.
			/// </summary>
			[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
			public QueryBuilderParameter<object> IsnAppHostConfig
			{
				// Casts the stored Value back to the declared parameter type. The cast matches
				// because the private setter below is the only code in this class that writes the
				// field, and it stores a QueryBuilderParameter<object>.
				get { return (QueryBuilderParameter<object>)_isnAppHostConfig.Value; }
				// Assigning null still records the name "isnAppHostConfig", so the field is
				// yielded with a null Value. Never assigning it yields nothing, which lets a
				// caller tell "send null" apart from "leave out".
				set { _isnAppHostConfig = new InputPropertyInfo { Name = "isnAppHostConfig", Value = value}; }
			}
			
			[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
			public QueryBuilderParameter<object> Pulse
			{
				get { return (QueryBuilderParameter<object>)_pulse.Value; }
				// The literal "pulse" is the argument name that is emitted, separate from the C#
				// property name. Renaming Pulse leaves the output unchanged, but editing the
				// string changes it.
				set { _pulse = new InputPropertyInfo { Name = "pulse", Value = value}; }
			}
			
			/// <summary>
			/// The nullable enum lets a status parameter be built around null. Because the setter
			/// records the name unconditionally, an assigned null status is still yielded.
			/// </summary>
			[JsonConverter(typeof(QueryBuilderParameterConverter<StatusType?>))]
			public QueryBuilderParameter<StatusType?> Status
			{
				get { return (QueryBuilderParameter<StatusType?>)_status.Value; }
				set { _status = new InputPropertyInfo { Name = "status", Value = value}; }
			}
			
			[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
			public QueryBuilderParameter<string> Message
			{
				get { return (QueryBuilderParameter<string>)_message.Value; }
				// The string is stored exactly as given. An empty message counts as assigned and
				// is yielded like any other value.
				set { _message = new InputPropertyInfo { Name = "message", Value = value}; }
			}
			
			[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
			public QueryBuilderParameter<string> RunId
			{
				get { return (QueryBuilderParameter<string>)_runId.Value; }
				// The same pattern as the other properties: replacing RunId overwrites the whole
				// field, so only the last assignment is kept.
				set { _runId = new InputPropertyInfo { Name = "runId", Value = value}; }
			}
			
			/// <summary>
			/// Holds a nested container input as one property value. The container's own delete,
			/// create, attach and update slots are not merged into this object's list of
			/// properties.
			/// </summary>
			[JsonConverter(typeof(QueryBuilderParameterConverter<MutateAppHostConfigOfAppHostPulseDataContainerInput>))]
			public QueryBuilderParameter<MutateAppHostConfigOfAppHostPulseDataContainerInput> AppHostConfig
			{
				get { return (QueryBuilderParameter<MutateAppHostConfigOfAppHostPulseDataContainerInput>)_appHostConfig.Value; }
				// Reassigning this property replaces the earlier container entirely; slots set on
				// the earlier instance do not carry over.
				set { _appHostConfig = new InputPropertyInfo { Name = "appHostConfig", Value = value}; }
			}
			
			/// <summary>
			/// This is an explicit interface implementation, so it can only be called through an
			/// IGraphQlInputObject reference. As an iterator it runs lazily: fields are read as the
			/// sequence is enumerated, so a property assigned after the call but before iteration
			/// is still included. Output order is the fixed order of these checks, not the order of
			/// assignment. For example, if Message is set and then Pulse, pulse is yielded first.
			/// </summary>
			IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
			{
				// Every setter in this class writes a non-null literal name, so a non-null Name is
				// set only by a setter; fields with a null Name are skipped.
				if (_isnAppHostConfig.Name != null)
					yield return _isnAppHostConfig;
				if (_pulse.Name != null)
					yield return _pulse;
				if (_status.Name != null)
					yield return _status;
				if (_message.Name != null)
					yield return _message;
				if (_runId.Name != null)
					yield return _runId;
				if (_appHostConfig.Name != null)
					yield return _appHostConfig;
			}
		}

		/// <summary>
		/// Groups four operations on the pulse's linked app-host config. Nothing here limits how
		/// many slots are set, and each assigned slot is yielded in the order delete, create,
		/// attach, update. Attach and update both take UpdateAppHostConfigDataInput, so only the
		/// slot name tells them apart.
		/// </summary>
		public class MutateAppHostConfigOfAppHostPulseDataContainerInput : IGraphQlInputObject
		{
			/// <summary>
			/// Four optional slots, each assigned independently; any subset can be present when the
			/// object is enumerated.
			/// </summary>
			private InputPropertyInfo _delete;
			private InputPropertyInfo _createAppHostConfig;
			private InputPropertyInfo _attachAppHostConfig;
			private InputPropertyInfo _updateAppHostConfig;
			
			/// <summary>
			/// Delete is addressed by the primary-key input alone, not by a full data record.
			/// </summary>
			[JsonConverter(typeof(QueryBuilderParameterConverter<AppHostConfigPrimaryKeyInput>))]
			public QueryBuilderParameter<AppHostConfigPrimaryKeyInput> Delete
			{
				get { return (QueryBuilderParameter<AppHostConfigPrimaryKeyInput>)_delete.Value; }
				set { _delete = new InputPropertyInfo { Name = "delete", Value = value}; }
			}
			
			/// <summary>
			/// Create takes its own data type, separate from the one shared by attach and update.
			/// </summary>
			[JsonConverter(typeof(QueryBuilderParameterConverter<CreateAppHostConfigDataInput>))]
			public QueryBuilderParameter<CreateAppHostConfigDataInput> CreateAppHostConfig
			{
				get { return (QueryBuilderParameter<CreateAppHostConfigDataInput>)_createAppHostConfig.Value; }
				set { _createAppHostConfig = new InputPropertyInfo { Name = "createAppHostConfig", Value = value}; }
			}
			
			[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateAppHostConfigDataInput>))]
			public QueryBuilderParameter<UpdateAppHostConfigDataInput> AttachAppHostConfig
			{
				get { return (QueryBuilderParameter<UpdateAppHostConfigDataInput>)_attachAppHostConfig.Value; }
				set { _attachAppHostConfig = new InputPropertyInfo { Name = "attachAppHostConfig", Value = value}; }
			}
			
			[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateAppHostConfigDataInput>))]
			public QueryBuilderParameter<UpdateAppHostConfigDataInput> UpdateAppHostConfig
			{
				get { return (QueryBuilderParameter<UpdateAppHostConfigDataInput>)_updateAppHostConfig.Value; }
				set { _updateAppHostConfig = new InputPropertyInfo { Name = "updateAppHostConfig", Value = value}; }
			}
			
			/// <summary>
			/// Same presence rule as the pulse input: an unassigned slot is skipped, and a slot
			/// assigned null is yielded with a null Value.
			/// </summary>
			IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
			{
				if (_delete.Name != null)
					yield return _delete;
				if (_createAppHostConfig.Name != null)
					yield return _createAppHostConfig;
				if (_attachAppHostConfig.Name != null)
					yield return _attachAppHostConfig;
				if (_updateAppHostConfig.Name != null)
					yield return _updateAppHostConfig;
			}
		}

		/// <summary>
		/// The same four-slot container, here for the assigned instances of an app-host instance.
		/// Its attach and update slots take UpdateAppHostAssignedInstanceDataInput, which nests
		/// further containers, so the input tree can go several levels deep.
		/// </summary>
		public class MutateAppHostAssignedInstancesOfAppHostInstanceDataContainerInput : IGraphQlInputObject
		{
			private InputPropertyInfo _delete;
			private InputPropertyInfo _createAppHostAssignedInstance;
			private InputPropertyInfo _attachAppHostAssignedInstance;
			private InputPropertyInfo _updateAppHostAssignedInstance;
			
			/// <summary>
			/// Delete is addressed by the two-part AppHostAssignedInstancePrimaryKeyInput defined
			/// below.
			/// </summary>
			[JsonConverter(typeof(QueryBuilderParameterConverter<AppHostAssignedInstancePrimaryKeyInput>))]
			public QueryBuilderParameter<AppHostAssignedInstancePrimaryKeyInput> Delete
			{
				get { return (QueryBuilderParameter<AppHostAssignedInstancePrimaryKeyInput>)_delete.Value; }
				set { _delete = new InputPropertyInfo { Name = "delete", Value = value}; }
			}
			
			[JsonConverter(typeof(QueryBuilderParameterConverter<CreateAppHostAssignedInstanceDataInput>))]
			public QueryBuilderParameter<CreateAppHostAssignedInstanceDataInput> CreateAppHostAssignedInstance
			{
				get { return (QueryBuilderParameter<CreateAppHostAssignedInstanceDataInput>)_createAppHostAssignedInstance.Value; }
				set { _createAppHostAssignedInstance = new InputPropertyInfo { Name = "createAppHostAssignedInstance", Value = value}; }
			}
			
			/// <summary>
			/// Attach reuses the update data type. Setting both attach and update on one container
			/// sends both entries.
			/// </summary>
			[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateAppHostAssignedInstanceDataInput>))]
			public QueryBuilderParameter<UpdateAppHostAssignedInstanceDataInput> AttachAppHostAssignedInstance
			{
				get { return (QueryBuilderParameter<UpdateAppHostAssignedInstanceDataInput>)_attachAppHostAssignedInstance.Value; }
				set { _attachAppHostAssignedInstance = new InputPropertyInfo { Name = "attachAppHostAssignedInstance", Value = value}; }
			}
			
			[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateAppHostAssignedInstanceDataInput>))]
			public QueryBuilderParameter<UpdateAppHostAssignedInstanceDataInput> UpdateAppHostAssignedInstance
			{
				get { return (QueryBuilderParameter<UpdateAppHostAssignedInstanceDataInput>)_updateAppHostAssignedInstance.Value; }
				set { _updateAppHostAssignedInstance = new InputPropertyInfo { Name = "updateAppHostAssignedInstance", Value = value}; }
			}
			
			/// <summary>
			/// Order is delete, create, attach, update, whatever order the properties were assigned
			/// in.
			/// </summary>
			IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
			{
				if (_delete.Name != null)
					yield return _delete;
				if (_createAppHostAssignedInstance.Name != null)
					yield return _createAppHostAssignedInstance;
				if (_attachAppHostAssignedInstance.Name != null)
					yield return _attachAppHostAssignedInstance;
				if (_updateAppHostAssignedInstance.Name != null)
					yield return _updateAppHostAssignedInstance;
			}
		}

		/// <summary>
		/// A composite key with two parts, each optional at this level. For example, assigning only
		/// IsnAppHostInstance yields a single entry named "isnAppHostInstance", and the virtual
		/// part is absent from the output.
		/// </summary>
		public class AppHostAssignedInstancePrimaryKeyInput : IGraphQlInputObject
		{
			private InputPropertyInfo _isnAppHostVirtual;
			private InputPropertyInfo _isnAppHostInstance;
			
			/// <summary>
			/// Both key parts are typed object, so any value reaches the converter unchecked here.
			/// </summary>
			[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
			public QueryBuilderParameter<object> IsnAppHostVirtual
			{
				get { return (QueryBuilderParameter<object>)_isnAppHostVirtual.Value; }
				set { _isnAppHostVirtual = new InputPropertyInfo { Name = "isnAppHostVirtual", Value = value}; }
			}
			
			[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
			public QueryBuilderParameter<object> IsnAppHostInstance
			{
				get { return (QueryBuilderParameter<object>)_isnAppHostInstance.Value; }
				set { _isnAppHostInstance = new InputPropertyInfo { Name = "isnAppHostInstance", Value = value}; }
			}
			
			/// <summary>
			/// The virtual part is yielded before the instance part when both are set.
			/// </summary>
			IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
			{
				if (_isnAppHostVirtual.Name != null)
					yield return _isnAppHostVirtual;
				if (_isnAppHostInstance.Name != null)
					yield return _isnAppHostInstance;
			}
		}

		/// <summary>
		/// An update payload that repeats the two key fields of
		/// AppHostAssignedInstancePrimaryKeyInput and adds one container for each linked entity.
		/// Key fields and containers are independent, so a caller can send containers without keys
		/// or keys without containers.
		/// </summary>
		public class UpdateAppHostAssignedInstanceDataInput : IGraphQlInputObject
		{
			private InputPropertyInfo _isnAppHostVirtual;
			private InputPropertyInfo _isnAppHostInstance;
			private InputPropertyInfo _appHostVirtual;
			private InputPropertyInfo _appHostInstance;
			
			[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
			public QueryBuilderParameter<object> IsnAppHostVirtual
			{
				get { return (QueryBuilderParameter<object>)_isnAppHostVirtual.Value; }
				set { _isnAppHostVirtual = new InputPropertyInfo { Name = "isnAppHostVirtual", Value = value}; }
			}
			
			[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
			public QueryBuilderParameter<object> IsnAppHostInstance
			{
				get { return (QueryBuilderParameter<object>)_isnAppHostInstance.Value; }
				set { _isnAppHostInstance = new InputPropertyInfo { Name = "isnAppHostInstance", Value = value}; }
			}
			
			/// <summary>
			/// Nests the container for the linked virtual host. Its slots are enumerated by that
			/// container, not flattened into this object.
			/// </summary>
			[JsonConverter(typeof(QueryBuilderParameterConverter<MutateAppHostVirtualOfAppHostAssignedInstanceDataContainerInput>))]
			public QueryBuilderParameter<MutateAppHostVirtualOfAppHostAssignedInstanceDataContainerInput> AppHostVirtual
			{
				get { return (QueryBuilderParameter<MutateAppHostVirtualOfAppHostAssignedInstanceDataContainerInput>)_appHostVirtual.Value; }
				set { _appHostVirtual = new InputPropertyInfo { Name = "appHostVirtual", Value = value}; }
			}
			
			/// <summary>
			/// The instance side uses its own container type. It has the same slot names as the
			/// daemon-bind variant further down but is a separate class.
			/// </summary>
			[JsonConverter(typeof(QueryBuilderParameterConverter<MutateAppHostInstanceOfAppHostAssignedInstanceDataContainerInput>))]
			public QueryBuilderParameter<MutateAppHostInstanceOfAppHostAssignedInstanceDataContainerInput> AppHostInstance
			{
				get { return (QueryBuilderParameter<MutateAppHostInstanceOfAppHostAssignedInstanceDataContainerInput>)_appHostInstance.Value; }
				set { _appHostInstance = new InputPropertyInfo { Name = "appHostInstance", Value = value}; }
			}
			
			/// <summary>
			/// Key fields are yielded before the containers. With all four set, the order is
			/// isnAppHostVirtual, isnAppHostInstance, appHostVirtual, appHostInstance.
			/// </summary>
			IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
			{
				if (_isnAppHostVirtual.Name != null)
					yield return _isnAppHostVirtual;
				if (_isnAppHostInstance.Name != null)
					yield return _isnAppHostInstance;
				if (_appHostVirtual.Name != null)
					yield return _appHostVirtual;
				if (_appHostInstance.Name != null)
					yield return _appHostInstance;
			}
		}

		/// <summary>
		/// A four-slot container for the virtual host linked to an assigned instance. It follows
		/// the same delete, create, attach, update pattern and presence rule as the other
		/// containers.
		/// </summary>
		public class MutateAppHostVirtualOfAppHostAssignedInstanceDataContainerInput : IGraphQlInputObject
		{
			private InputPropertyInfo _delete;
			private InputPropertyInfo _createAppHostVirtual;
			private InputPropertyInfo _attachAppHostVirtual;
			private InputPropertyInfo _updateAppHostVirtual;
			
			/// <summary>
			/// Delete is keyed by AppHostVirtualPrimaryKeyInput rather than by a full record.
			/// </summary>
			[JsonConverter(typeof(QueryBuilderParameterConverter<AppHostVirtualPrimaryKeyInput>))]
			public QueryBuilderParameter<AppHostVirtualPrimaryKeyInput> Delete
			{
				get { return (QueryBuilderParameter<AppHostVirtualPrimaryKeyInput>)_delete.Value; }
				set { _delete = new InputPropertyInfo { Name = "delete", Value = value}; }
			}
			
			[JsonConverter(typeof(QueryBuilderParameterConverter<CreateAppHostVirtualDataInput>))]
			public QueryBuilderParameter<CreateAppHostVirtualDataInput> CreateAppHostVirtual
			{
				get { return (QueryBuilderParameter<CreateAppHostVirtualDataInput>)_createAppHostVirtual.Value; }
				set { _createAppHostVirtual = new InputPropertyInfo { Name = "createAppHostVirtual", Value = value}; }
			}
			
			[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateAppHostVirtualDataInput>))]
			public QueryBuilderParameter<UpdateAppHostVirtualDataInput> AttachAppHostVirtual
			{
				get { return (QueryBuilderParameter<UpdateAppHostVirtualDataInput>)_attachAppHostVirtual.Value; }
				set { _attachAppHostVirtual = new InputPropertyInfo { Name = "attachAppHostVirtual", Value = value}; }
			}
			
			[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateAppHostVirtualDataInput>))]
			public QueryBuilderParameter<UpdateAppHostVirtualDataInput> UpdateAppHostVirtual
			{
				get { return (QueryBuilderParameter<UpdateAppHostVirtualDataInput>)_updateAppHostVirtual.Value; }
				set { _updateAppHostVirtual = new InputPropertyInfo { Name = "updateAppHostVirtual", Value = value}; }
			}
			
			/// <summary>
			/// Every assigned slot is yielded; the class does not reject combinations such as
			/// delete together with create.
			/// </summary>
			IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
			{
				if (_delete.Name != null)
					yield return _delete;
				if (_createAppHostVirtual.Name != null)
					yield return _createAppHostVirtual;
				if (_attachAppHostVirtual.Name != null)
					yield return _attachAppHostVirtual;
				if (_updateAppHostVirtual.Name != null)
					yield return _updateAppHostVirtual;
			}
		}

		/// <summary>
		/// A container for the app-host instance linked to an assigned instance. It has the same
		/// shape and argument names as MutateAppHostInstanceOfDaemonInstanceBindDataContainerInput,
		/// so editing one class leaves the other unchanged.
		/// </summary>
		public class MutateAppHostInstanceOfAppHostAssignedInstanceDataContainerInput : IGraphQlInputObject
		{
			private InputPropertyInfo _delete;
			private InputPropertyInfo _createAppHostInstance;
			private InputPropertyInfo _attachAppHostInstance;
			private InputPropertyInfo _updateAppHostInstance;
			
			/// <summary>
			/// Delete is keyed by AppHostInstancePrimaryKeyInput.
			/// </summary>
			[JsonConverter(typeof(QueryBuilderParameterConverter<AppHostInstancePrimaryKeyInput>))]
			public QueryBuilderParameter<AppHostInstancePrimaryKeyInput> Delete
			{
				get { return (QueryBuilderParameter<AppHostInstancePrimaryKeyInput>)_delete.Value; }
				set { _delete = new InputPropertyInfo { Name = "delete", Value = value}; }
			}
			
			[JsonConverter(typeof(QueryBuilderParameterConverter<CreateAppHostInstanceDataInput>))]
			public QueryBuilderParameter<CreateAppHostInstanceDataInput> CreateAppHostInstance
			{
				get { return (QueryBuilderParameter<CreateAppHostInstanceDataInput>)_createAppHostInstance.Value; }
				set { _createAppHostInstance = new InputPropertyInfo { Name = "createAppHostInstance", Value = value}; }
			}
			
			[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateAppHostInstanceDataInput>))]
			public QueryBuilderParameter<UpdateAppHostInstanceDataInput> AttachAppHostInstance
			{
				get { return (QueryBuilderParameter<UpdateAppHostInstanceDataInput>)_attachAppHostInstance.Value; }
				set { _attachAppHostInstance = new InputPropertyInfo { Name = "attachAppHostInstance", Value = value}; }
			}
			
			[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateAppHostInstanceDataInput>))]
			public QueryBuilderParameter<UpdateAppHostInstanceDataInput> UpdateAppHostInstance
			{
				get { return (QueryBuilderParameter<UpdateAppHostInstanceDataInput>)_updateAppHostInstance.Value; }
				set { _updateAppHostInstance = new InputPropertyInfo { Name = "updateAppHostInstance", Value = value}; }
			}
			
			/// <summary>
			/// Slots are yielded in declaration order whenever their setter has run, including when
			/// it ran with null.
			/// </summary>
			IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
			{
				if (_delete.Name != null)
					yield return _delete;
				if (_createAppHostInstance.Name != null)
					yield return _createAppHostInstance;
				if (_attachAppHostInstance.Name != null)
					yield return _attachAppHostInstance;
				if (_updateAppHostInstance.Name != null)
					yield return _updateAppHostInstance;
			}
		}

		/// <summary>
		/// A container for the daemon-instance binds of an app-host instance. Its attach and update
		/// slots take UpdateDaemonInstanceBindDataInput, which opens two more nested containers.
		/// </summary>
		public class MutateDaemonInstanceBindsOfAppHostInstanceDataContainerInput : IGraphQlInputObject
		{
			private InputPropertyInfo _delete;
			private InputPropertyInfo _createDaemonInstanceBind;
			private InputPropertyInfo _attachDaemonInstanceBind;
			private InputPropertyInfo _updateDaemonInstanceBind;
			
			/// <summary>
			/// Delete is keyed by DaemonInstanceBindPrimaryKeyInput.
			/// </summary>
			[JsonConverter(typeof(QueryBuilderParameterConverter<DaemonInstanceBindPrimaryKeyInput>))]
			public QueryBuilderParameter<DaemonInstanceBindPrimaryKeyInput> Delete
			{
				get { return (QueryBuilderParameter<DaemonInstanceBindPrimaryKeyInput>)_delete.Value; }
				set { _delete = new InputPropertyInfo { Name = "delete", Value = value}; }
			}
			
			[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDaemonInstanceBindDataInput>))]
			public QueryBuilderParameter<CreateDaemonInstanceBindDataInput> CreateDaemonInstanceBind
			{
				get { return (QueryBuilderParameter<CreateDaemonInstanceBindDataInput>)_createDaemonInstanceBind.Value; }
				set { _createDaemonInstanceBind = new InputPropertyInfo { Name = "createDaemonInstanceBind", Value = value}; }
			}
			
			[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDaemonInstanceBindDataInput>))]
			public QueryBuilderParameter<UpdateDaemonInstanceBindDataInput> AttachDaemonInstanceBind
			{
				get { return (QueryBuilderParameter<UpdateDaemonInstanceBindDataInput>)_attachDaemonInstanceBind.Value; }
				set { _attachDaemonInstanceBind = new InputPropertyInfo { Name = "attachDaemonInstanceBind", Value = value}; }
			}
			
			[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDaemonInstanceBindDataInput>))]
			public QueryBuilderParameter<UpdateDaemonInstanceBindDataInput> UpdateDaemonInstanceBind
			{
				get { return (QueryBuilderParameter<UpdateDaemonInstanceBindDataInput>)_updateDaemonInstanceBind.Value; }
				set { _updateDaemonInstanceBind = new InputPropertyInfo { Name = "updateDaemonInstanceBind", Value = value}; }
			}
			
			/// <summary>
			/// The same presence rule and fixed order as the other containers.
			/// </summary>
			IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
			{
				if (_delete.Name != null)
					yield return _delete;
				if (_createDaemonInstanceBind.Name != null)
					yield return _createDaemonInstanceBind;
				if (_attachDaemonInstanceBind.Name != null)
					yield return _attachDaemonInstanceBind;
				if (_updateDaemonInstanceBind.Name != null)
					yield return _updateDaemonInstanceBind;
			}
		}

		/// <summary>
		/// An update payload for a daemon-instance bind: two object-typed keys, a string task id,
		/// an object-typed lastDate and two nested containers, each optional and yielded only if
		/// assigned.
		/// </summary>
		public class UpdateDaemonInstanceBindDataInput : IGraphQlInputObject
		{
			/// <summary>
			/// Six independent fields; a field left unassigned contributes no argument.
			/// </summary>
			private InputPropertyInfo _isnDaemonInstance;
			private InputPropertyInfo _isnAppHostInstance;
			private InputPropertyInfo _taskId;
			private InputPropertyInfo _lastDate;
			private InputPropertyInfo _daemonInstance;
			private InputPropertyInfo _appHostInstance;
			
			[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
			public QueryBuilderParameter<object> IsnDaemonInstance
			{
				get { return (QueryBuilderParameter<object>)_isnDaemonInstance.Value; }
				set { _isnDaemonInstance = new InputPropertyInfo { Name = "isnDaemonInstance", Value = value}; }
			}
			
			[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
			public QueryBuilderParameter<object> IsnAppHostInstance
			{
				get { return (QueryBuilderParameter<object>)_isnAppHostInstance.Value; }
				set { _isnAppHostInstance = new InputPropertyInfo { Name = "isnAppHostInstance", Value = value}; }
			}
			
			[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
			public QueryBuilderParameter<string> TaskId
			{
				get { return (QueryBuilderParameter<string>)_taskId.Value; }
				set { _taskId = new InputPropertyInfo { Name = "taskId", Value = value}; }
			}
			
			/// <summary>
			/// Typed object, so this class imposes no date type or format. What is emitted depends
			/// on the value assigned and on the converter.
			/// </summary>
			[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
			public QueryBuilderParameter<object> LastDate
			{
				get { return (QueryBuilderParameter<object>)_lastDate.Value; }
				set { _lastDate = new InputPropertyInfo { Name = "lastDate", Value = value}; }
			}
			
			/// <summary>
			/// Nests the container for the bound daemon instance. It is stored as one property
			/// value like the scalars above.
			/// </summary>
			[JsonConverter(typeof(QueryBuilderParameterConverter<MutateDaemonInstanceOfDaemonInstanceBindDataContainerInput>))]
			public QueryBuilderParameter<MutateDaemonInstanceOfDaemonInstanceBindDataContainerInput> DaemonInstance
			{
				get { return (QueryBuilderParameter<MutateDaemonInstanceOfDaemonInstanceBindDataContainerInput>)_daemonInstance.Value; }
				set { _daemonInstance = new InputPropertyInfo { Name = "daemonInstance", Value = value}; }
			}
			
			/// <summary>
			/// This instance-side container is a different class from the one used under assigned
			/// instances, although its slots match.
			/// </summary>
			[JsonConverter(typeof(QueryBuilderParameterConverter<MutateAppHostInstanceOfDaemonInstanceBindDataContainerInput>))]
			public QueryBuilderParameter<MutateAppHostInstanceOfDaemonInstanceBindDataContainerInput> AppHostInstance
			{
				get { return (QueryBuilderParameter<MutateAppHostInstanceOfDaemonInstanceBindDataContainerInput>)_appHostInstance.Value; }
				set { _appHostInstance = new InputPropertyInfo { Name = "appHostInstance", Value = value}; }
			}
			
			/// <summary>
			/// Scalars come before the containers. For example, with only TaskId and DaemonInstance
			/// set, the sequence is taskId and then daemonInstance.
			/// </summary>
			IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
			{
				if (_isnDaemonInstance.Name != null)
					yield return _isnDaemonInstance;
				if (_isnAppHostInstance.Name != null)
					yield return _isnAppHostInstance;
				if (_taskId.Name != null)
					yield return _taskId;
				if (_lastDate.Name != null)
					yield return _lastDate;
				if (_daemonInstance.Name != null)
					yield return _daemonInstance;
				if (_appHostInstance.Name != null)
					yield return _appHostInstance;
			}
		}

		/// <summary>
		/// A four-slot container for the daemon instance linked to a bind, with the same presence
		/// rule and order as the other containers.
		/// </summary>
		public class MutateDaemonInstanceOfDaemonInstanceBindDataContainerInput : IGraphQlInputObject
		{
			private InputPropertyInfo _delete;
			private InputPropertyInfo _createDaemonInstance;
			private InputPropertyInfo _attachDaemonInstance;
			private InputPropertyInfo _updateDaemonInstance;
			
			/// <summary>
			/// Delete is keyed by DaemonInstancePrimaryKeyInput.
			/// </summary>
			[JsonConverter(typeof(QueryBuilderParameterConverter<DaemonInstancePrimaryKeyInput>))]
			public QueryBuilderParameter<DaemonInstancePrimaryKeyInput> Delete
			{
				get { return (QueryBuilderParameter<DaemonInstancePrimaryKeyInput>)_delete.Value; }
				set { _delete = new InputPropertyInfo { Name = "delete", Value = value}; }
			}
			
			[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDaemonInstanceDataInput>))]
			public QueryBuilderParameter<CreateDaemonInstanceDataInput> CreateDaemonInstance
			{
				get { return (QueryBuilderParameter<CreateDaemonInstanceDataInput>)_createDaemonInstance.Value; }
				set { _createDaemonInstance = new InputPropertyInfo { Name = "createDaemonInstance", Value = value}; }
			}
			
			[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDaemonInstanceDataInput>))]
			public QueryBuilderParameter<UpdateDaemonInstanceDataInput> AttachDaemonInstance
			{
				get { return (QueryBuilderParameter<UpdateDaemonInstanceDataInput>)_attachDaemonInstance.Value; }
				set { _attachDaemonInstance = new InputPropertyInfo { Name = "attachDaemonInstance", Value = value}; }
			}
			
			[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDaemonInstanceDataInput>))]
			public QueryBuilderParameter<UpdateDaemonInstanceDataInput> UpdateDaemonInstance
			{
				get { return (QueryBuilderParameter<UpdateDaemonInstanceDataInput>)_updateDaemonInstance.Value; }
				set { _updateDaemonInstance = new InputPropertyInfo { Name = "updateDaemonInstance", Value = value}; }
			}
			
			/// <summary>
			/// Yields delete, create, attach, update in that order for whichever slots were
			/// assigned.
			/// </summary>
			IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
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

		/// <summary>
		/// A four-slot container for the app-host instance linked to a daemon bind. Its members
		/// match the assigned-instance variant, but the two classes are maintained separately.
		/// </summary>
		public class MutateAppHostInstanceOfDaemonInstanceBindDataContainerInput : IGraphQlInputObject
		{
			private InputPropertyInfo _delete;
			private InputPropertyInfo _createAppHostInstance;
			private InputPropertyInfo _attachAppHostInstance;
			private InputPropertyInfo _updateAppHostInstance;
			
			/// <summary>
			/// Delete is keyed by the same AppHostInstancePrimaryKeyInput as the assigned-instance
			/// variant.
			/// </summary>
			[JsonConverter(typeof(QueryBuilderParameterConverter<AppHostInstancePrimaryKeyInput>))]
			public QueryBuilderParameter<AppHostInstancePrimaryKeyInput> Delete
			{
				get { return (QueryBuilderParameter<AppHostInstancePrimaryKeyInput>)_delete.Value; }
				set { _delete = new InputPropertyInfo { Name = "delete", Value = value}; }
			}
			
			[JsonConverter(typeof(QueryBuilderParameterConverter<CreateAppHostInstanceDataInput>))]
			public QueryBuilderParameter<CreateAppHostInstanceDataInput> CreateAppHostInstance
			{
				get { return (QueryBuilderParameter<CreateAppHostInstanceDataInput>)_createAppHostInstance.Value; }
				set { _createAppHostInstance = new InputPropertyInfo { Name = "createAppHostInstance", Value = value}; }
			}
			
			[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateAppHostInstanceDataInput>))]
			public QueryBuilderParameter<UpdateAppHostInstanceDataInput> AttachAppHostInstance
			{
				get { return (QueryBuilderParameter<UpdateAppHostInstanceDataInput>)_attachAppHostInstance.Value; }
				set { _attachAppHostInstance = new InputPropertyInfo { Name = "attachAppHostInstance", Value = value}; }
			}
			
			[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateAppHostInstanceDataInput>))]
			public QueryBuilderParameter<UpdateAppHostInstanceDataInput> UpdateAppHostInstance
			{
				get { return (QueryBuilderParameter<UpdateAppHostInstanceDataInput>)_updateAppHostInstance.Value; }
				set { _updateAppHostInstance = new InputPropertyInfo { Name = "updateAppHostInstance", Value = value}; }
			}
			
			/// <summary>
			/// The same rule as every container here: assigned slots are yielded in declaration
			/// order, and unassigned ones are skipped.
			/// </summary>
			IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
			{
				if (_delete.Name != null)
					yield return _delete;
				if (_createAppHostInstance.Name != null)
					yield return _createAppHostInstance;
				if (_attachAppHostInstance.Name != null)
					yield return _attachAppHostInstance;
				if (_updateAppHostInstance.Name != null)
					yield return _updateAppHostInstance;
			}
		}
}

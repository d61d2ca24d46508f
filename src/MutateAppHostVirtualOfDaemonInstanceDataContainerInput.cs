/*
 * Container of alternative actions on the app host virtual linked to a daemon instance: delete by
 * key, create, attach or update. UpdateDaemonInstanceDataInput.AppHostVirtual holds one of these
 * containers. Every setter wraps its value with a fixed field name. GetPropertyValues returns the
 * assigned entries in the order delete, create, attach, update.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateAppHostVirtualOfDaemonInstanceDataContainerInput : IGraphQlInputObject
	{
		/// <summary>
		/// Reassigning a property replaces the whole InputPropertyInfo, so the last value wins and
		/// no slot is yielded twice.
		/// </summary>
		InputPropertyInfo _delete;
		InputPropertyInfo _createAppHostVirtual;
		InputPropertyInfo _attachAppHostVirtual;
		InputPropertyInfo _updateAppHostVirtual;

		[JsonConverter(typeof(QueryBuilderParameterConverter<AppHostVirtualPrimaryKeyInput>))]
		public QueryBuilderParameter<AppHostVirtualPrimaryKeyInput> Delete
		{ 
			get => (QueryBuilderParameter<AppHostVirtualPrimaryKeyInput>)_delete.Value;
			set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateAppHostVirtualDataInput>))]
		public QueryBuilderParameter<CreateAppHostVirtualDataInput> CreateAppHostVirtual
		{ 
			get => (QueryBuilderParameter<CreateAppHostVirtualDataInput>)_createAppHostVirtual.Value;
			set => _createAppHostVirtual = new InputPropertyInfo { Name = "createAppHostVirtual", Value = value };
		}

		/// <summary>
		/// Attach and update share UpdateAppHostVirtualDataInput as their payload type; they differ
		/// only by the names stored with them.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateAppHostVirtualDataInput>))]
		public QueryBuilderParameter<UpdateAppHostVirtualDataInput> AttachAppHostVirtual
		{ 
			get => (QueryBuilderParameter<UpdateAppHostVirtualDataInput>)_attachAppHostVirtual.Value;
			set => _attachAppHostVirtual = new InputPropertyInfo { Name = "attachAppHostVirtual", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateAppHostVirtualDataInput>))]
		public QueryBuilderParameter<UpdateAppHostVirtualDataInput> UpdateAppHostVirtual
		{ 
			get => (QueryBuilderParameter<UpdateAppHostVirtualDataInput>)_updateAppHostVirtual.Value;
			set => _updateAppHostVirtual = new InputPropertyInfo { Name = "updateAppHostVirtual", Value = value };
		}

		/// <summary>
		/// If a caller sets several slots, every one of them is yielded; the class itself allows
		/// any combination.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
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
}

/*
 * Represents the appHostInstance field of UpdateAppHostConfigDataInput, letting an update payload
 * delete the linked instance by key, create a new one, attach one or update it. Delete wraps an
 * AppHostInstancePrimaryKeyInput, while the other three carry full instance data inputs. Each is
 * stored with its schema field name until GetPropertyValues reads it.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateAppHostInstanceOfAppHostConfigDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createAppHostInstance;
		private InputPropertyInfo _attachAppHostInstance;
		private InputPropertyInfo _updateAppHostInstance;

		/// <summary>
		/// The key wrapper emits only isnAppHostInstance, so a delete entry sends that single field
		/// when the key is set.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<AppHostInstancePrimaryKeyInput>))]
		public QueryBuilderParameter<AppHostInstancePrimaryKeyInput> Delete
		{
			get { return (QueryBuilderParameter<AppHostInstancePrimaryKeyInput>)_delete.Value; }
			set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateAppHostInstanceDataInput>))]
		public QueryBuilderParameter<CreateAppHostInstanceDataInput> CreateAppHostInstance
		{
			get { return (QueryBuilderParameter<CreateAppHostInstanceDataInput>)_createAppHostInstance.Value; }
			set { _createAppHostInstance = new InputPropertyInfo { Name = "createAppHostInstance", Value = value }; }
		}

		/// <summary>
		/// Attach and update both take UpdateAppHostInstanceDataInput; only the recorded field name
		/// tells them apart in the output.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateAppHostInstanceDataInput>))]
		public QueryBuilderParameter<UpdateAppHostInstanceDataInput> AttachAppHostInstance
		{
			get { return (QueryBuilderParameter<UpdateAppHostInstanceDataInput>)_attachAppHostInstance.Value; }
			set { _attachAppHostInstance = new InputPropertyInfo { Name = "attachAppHostInstance", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateAppHostInstanceDataInput>))]
		public QueryBuilderParameter<UpdateAppHostInstanceDataInput> UpdateAppHostInstance
		{
			get { return (QueryBuilderParameter<UpdateAppHostInstanceDataInput>)_updateAppHostInstance.Value; }
			set { _updateAppHostInstance = new InputPropertyInfo { Name = "updateAppHostInstance", Value = value }; }
		}

		/// <summary>
		/// Yields delete, createAppHostInstance, attachAppHostInstance, updateAppHostInstance in
		/// that order, skipping any whose setter never ran.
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

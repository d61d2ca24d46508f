/*
 * Represents one entry of the appHostConfigs collection on UpdateAppHostInstanceDataInput, where a
 * single entry can delete a config by key, create one, attach one or update one. It extends the
 * create-side container with the delete and update choices. Delete takes an
 * AppHostConfigPrimaryKeyInput, and the other three take full config data inputs.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateAppHostConfigsOfAppHostInstanceDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createAppHostConfig;
		private InputPropertyInfo _attachAppHostConfig;
		private InputPropertyInfo _updateAppHostConfig;

		/// <summary>
		/// Delete carries only the key wrapper, so the nested object emits at most the
		/// isnAppHostConfig field.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<AppHostConfigPrimaryKeyInput>))]
		public QueryBuilderParameter<AppHostConfigPrimaryKeyInput> Delete
		{
			get { return (QueryBuilderParameter<AppHostConfigPrimaryKeyInput>)_delete.Value; }
			set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateAppHostConfigDataInput>))]
		public QueryBuilderParameter<CreateAppHostConfigDataInput> CreateAppHostConfig
		{
			get { return (QueryBuilderParameter<CreateAppHostConfigDataInput>)_createAppHostConfig.Value; }
			set { _createAppHostConfig = new InputPropertyInfo { Name = "createAppHostConfig", Value = value }; }
		}

		/// <summary>
		/// AttachAppHostConfig and UpdateAppHostConfig share the UpdateAppHostConfigDataInput
		/// payload type and differ only in the field name written to their backing fields.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateAppHostConfigDataInput>))]
		public QueryBuilderParameter<UpdateAppHostConfigDataInput> AttachAppHostConfig
		{
			get { return (QueryBuilderParameter<UpdateAppHostConfigDataInput>)_attachAppHostConfig.Value; }
			set { _attachAppHostConfig = new InputPropertyInfo { Name = "attachAppHostConfig", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateAppHostConfigDataInput>))]
		public QueryBuilderParameter<UpdateAppHostConfigDataInput> UpdateAppHostConfig
		{
			get { return (QueryBuilderParameter<UpdateAppHostConfigDataInput>)_updateAppHostConfig.Value; }
			set { _updateAppHostConfig = new InputPropertyInfo { Name = "updateAppHostConfig", Value = value }; }
		}

		/// <summary>
		/// Order is fixed as delete, createAppHostConfig, attachAppHostConfig, updateAppHostConfig;
		/// any assigned subset is emitted in that order, and no combination is rejected here.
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
}

/*
 * Bundles delete, create, attach and update requests for a workflow process config into one
 * optional-field input. UpdateWfServiceDataInput uses it as the element type of its
 * WfProcessConfigs collection. Each setter stores its value with a fixed field name.
 * GetPropertyValues emits just the assigned entries, in declaration order.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	using System.Collections.Generic;
	using Newtonsoft.Json;

	public  class MutateWfProcessConfigsOfWfServiceDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createWfProcessConfig;
		private InputPropertyInfo _attachWfProcessConfig;
		private InputPropertyInfo _updateWfProcessConfig;
		
		/// <summary>
		/// Deletion is addressed through WfProcessConfigPrimaryKeyInput, which carries only the
		/// IsnProcessConfig key.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<WfProcessConfigPrimaryKeyInput>))]
		public QueryBuilderParameter<WfProcessConfigPrimaryKeyInput> Delete
		{
			get => (QueryBuilderParameter<WfProcessConfigPrimaryKeyInput>) _delete.Value;
			set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
		}
		
		/// <summary>
		/// Creation takes CreateWfProcessConfigDataInput, so its nested process-type and service
		/// containers can be sent along.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateWfProcessConfigDataInput>))]
		public QueryBuilderParameter<CreateWfProcessConfigDataInput> CreateWfProcessConfig
		{
			get => (QueryBuilderParameter<CreateWfProcessConfigDataInput>) _createWfProcessConfig.Value;
			set => _createWfProcessConfig = new InputPropertyInfo { Name = "createWfProcessConfig", Value = value };
		}
		
		/// <summary>
		/// Attach and update share UpdateWfProcessConfigDataInput as their value type and differ
		/// only in the field name.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateWfProcessConfigDataInput>))]
		public QueryBuilderParameter<UpdateWfProcessConfigDataInput> AttachWfProcessConfig
		{
			get => (QueryBuilderParameter<UpdateWfProcessConfigDataInput>) _attachWfProcessConfig.Value;
			set => _attachWfProcessConfig = new InputPropertyInfo { Name = "attachWfProcessConfig", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateWfProcessConfigDataInput>))]
		public QueryBuilderParameter<UpdateWfProcessConfigDataInput> UpdateWfProcessConfig
		{
			get => (QueryBuilderParameter<UpdateWfProcessConfigDataInput>) _updateWfProcessConfig.Value;
			set => _updateWfProcessConfig = new InputPropertyInfo { Name = "updateWfProcessConfig", Value = value };
		}
		
		/// <summary>
		/// For example, if only CreateWfProcessConfig is assigned, one entry named
		/// createWfProcessConfig is yielded and the other three fields are skipped.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null) yield return _delete;
			if (_createWfProcessConfig.Name != null) yield return _createWfProcessConfig;
			if (_attachWfProcessConfig.Name != null) yield return _attachWfProcessConfig;
			if (_updateWfProcessConfig.Name != null) yield return _updateWfProcessConfig;
		}
	}
}

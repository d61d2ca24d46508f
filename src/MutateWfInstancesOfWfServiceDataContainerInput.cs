/*
 * Bundles the operations a caller can request on a related workflow instance as optional entries
 * of one input object. The four entries are delete by key, create, attach and update. Each setter
 * records its value under a fixed field name. GetPropertyValues yields only the entries that were
 * assigned, in the order delete, create, attach, update. The class itself does not limit how many
 * entries are set at once.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	using System.Collections.Generic;
	using Newtonsoft.Json;

	public  class MutateWfInstancesOfWfServiceDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createWfInstance;
		private InputPropertyInfo _attachWfInstance;
		private InputPropertyInfo _updateWfInstance;
		
		/// <summary>
		/// Delete takes only a primary-key input, while the other three entries take full data
		/// inputs.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<WfInstancePrimaryKeyInput>))]
		public QueryBuilderParameter<WfInstancePrimaryKeyInput> Delete
		{
			get => (QueryBuilderParameter<WfInstancePrimaryKeyInput>) _delete.Value;
			set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateWfInstanceDataInput>))]
		public QueryBuilderParameter<CreateWfInstanceDataInput> CreateWfInstance
		{
			get => (QueryBuilderParameter<CreateWfInstanceDataInput>) _createWfInstance.Value;
			set => _createWfInstance = new InputPropertyInfo { Name = "createWfInstance", Value = value };
		}
		
		/// <summary>
		/// Attach uses the same UpdateWfInstanceDataInput type as UpdateWfInstance; only the field
		/// name it is sent under differs.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateWfInstanceDataInput>))]
		public QueryBuilderParameter<UpdateWfInstanceDataInput> AttachWfInstance
		{
			get => (QueryBuilderParameter<UpdateWfInstanceDataInput>) _attachWfInstance.Value;
			set => _attachWfInstance = new InputPropertyInfo { Name = "attachWfInstance", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateWfInstanceDataInput>))]
		public QueryBuilderParameter<UpdateWfInstanceDataInput> UpdateWfInstance
		{
			get => (QueryBuilderParameter<UpdateWfInstanceDataInput>) _updateWfInstance.Value;
			set => _updateWfInstance = new InputPropertyInfo { Name = "updateWfInstance", Value = value };
		}
		
		/// <summary>
		/// The test is on Name, not Value, so a property explicitly set to null is still yielded.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null) yield return _delete;
			if (_createWfInstance.Name != null) yield return _createWfInstance;
			if (_attachWfInstance.Name != null) yield return _attachWfInstance;
			if (_updateWfInstance.Name != null) yield return _updateWfInstance;
		}
	}
}

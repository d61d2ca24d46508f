/*
 * Lets an instance update name one operation, or several, on its related process type within a
 * single input object. The operations are delete by key, create, attach and update.
 * UpdateWfInstanceDataInput holds this container in its WfProcessType property. Setters tag each
 * value with a fixed field name. GetPropertyValues returns the tagged entries, in field order.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	using System.Collections.Generic;
	using Newtonsoft.Json;

	public  class MutateWfProcessTypeOfWfInstanceDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createWfProcessType;
		private InputPropertyInfo _attachWfProcessType;
		private InputPropertyInfo _updateWfProcessType;
		
		/// <summary>
		/// The delete entry identifies the process type only by a WfProcessTypePrimaryKeyInput.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<WfProcessTypePrimaryKeyInput>))]
		public QueryBuilderParameter<WfProcessTypePrimaryKeyInput> Delete
		{
			get => (QueryBuilderParameter<WfProcessTypePrimaryKeyInput>) _delete.Value;
			set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateWfProcessTypeDataInput>))]
		public QueryBuilderParameter<CreateWfProcessTypeDataInput> CreateWfProcessType
		{
			get => (QueryBuilderParameter<CreateWfProcessTypeDataInput>) _createWfProcessType.Value;
			set => _createWfProcessType = new InputPropertyInfo { Name = "createWfProcessType", Value = value };
		}
		
		/// <summary>
		/// Attach carries the same UpdateWfProcessTypeDataInput as the update entry; the field name
		/// alone tells the two apart.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateWfProcessTypeDataInput>))]
		public QueryBuilderParameter<UpdateWfProcessTypeDataInput> AttachWfProcessType
		{
			get => (QueryBuilderParameter<UpdateWfProcessTypeDataInput>) _attachWfProcessType.Value;
			set => _attachWfProcessType = new InputPropertyInfo { Name = "attachWfProcessType", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateWfProcessTypeDataInput>))]
		public QueryBuilderParameter<UpdateWfProcessTypeDataInput> UpdateWfProcessType
		{
			get => (QueryBuilderParameter<UpdateWfProcessTypeDataInput>) _updateWfProcessType.Value;
			set => _updateWfProcessType = new InputPropertyInfo { Name = "updateWfProcessType", Value = value };
		}
		
		/// <summary>
		/// Assigning a property twice leaves a single entry holding the last value, because each
		/// setter overwrites its own field.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null) yield return _delete;
			if (_createWfProcessType.Name != null) yield return _createWfProcessType;
			if (_attachWfProcessType.Name != null) yield return _attachWfProcessType;
			if (_updateWfProcessType.Name != null) yield return _updateWfProcessType;
		}
	}
}

/*
 * Describes one change to a process type inside a library update, using four optional slots.
 * Delete takes only a WfProcessTypePrimaryKeyInput, createWfProcessType takes a full
 * CreateWfProcessTypeDataInput, and attach and update both take an UpdateWfProcessTypeDataInput.
 * Setters tag each value with its GraphQL name, and GetPropertyValues yields the assigned ones in
 * declaration order.
 */
using System.Collections;
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{ 
	public  class MutateWfProcessTypesOfWfLibraryDataContainerInput : IGraphQlInputObject
	{
	
		private InputPropertyInfo _delete;
		
		/// <summary>
		/// Delete carries only the key type, whose single slot is isnProcessType, rather than a
		/// full process-type input.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<WfProcessTypePrimaryKeyInput>))]
		public QueryBuilderParameter<WfProcessTypePrimaryKeyInput> Delete
		{
		    get => (QueryBuilderParameter<WfProcessTypePrimaryKeyInput>)_delete.Value;
			set => _delete = new InputPropertyInfo { Name = "delete", Value = value};
		}
		
		private InputPropertyInfo _createWfProcessType;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateWfProcessTypeDataInput>))]
		public QueryBuilderParameter<CreateWfProcessTypeDataInput> CreateWfProcessType
		{
		    get => (QueryBuilderParameter<CreateWfProcessTypeDataInput>)_createWfProcessType.Value;
			set => _createWfProcessType = new InputPropertyInfo { Name = "createWfProcessType", Value = value};
		}
		
		private InputPropertyInfo _attachWfProcessType;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateWfProcessTypeDataInput>))]
		public QueryBuilderParameter<UpdateWfProcessTypeDataInput> AttachWfProcessType
		{
		    get => (QueryBuilderParameter<UpdateWfProcessTypeDataInput>)_attachWfProcessType.Value;
			set => _attachWfProcessType = new InputPropertyInfo { Name = "attachWfProcessType", Value = value};
		}
		
		private InputPropertyInfo _updateWfProcessType;
		
		/// <summary>
		/// Same value type as AttachWfProcessType. The stored name updateWfProcessType is the only
		/// difference between the two entries.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateWfProcessTypeDataInput>))]
		public QueryBuilderParameter<UpdateWfProcessTypeDataInput> UpdateWfProcessType
		{
		    get => (QueryBuilderParameter<UpdateWfProcessTypeDataInput>)_updateWfProcessType.Value;
			set => _updateWfProcessType = new InputPropertyInfo { Name = "updateWfProcessType", Value = value};
		}

		/// <summary>
		/// Yields from zero to four entries. Each assigned slot appears once, because setting a
		/// property again overwrites its slot rather than adding to it.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
				if(_delete.Name != null) yield return _delete;
			
				if(_createWfProcessType.Name != null) yield return _createWfProcessType;
			
				if(_attachWfProcessType.Name != null) yield return _attachWfProcessType;
			
				if(_updateWfProcessType.Name != null) yield return _updateWfProcessType;
			
		}
	}
}

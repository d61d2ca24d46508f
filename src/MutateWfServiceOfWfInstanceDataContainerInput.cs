/*
 * Groups delete, create, attach and update entries for the workflow service that belongs to an
 * instance. UpdateWfInstanceDataInput reaches it through its WfService property. Its update entry
 * takes UpdateWfServiceDataInput, so service and instance inputs can be nested within each other.
 * GetPropertyValues yields only the assigned entries.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	using System.Collections.Generic;
	using Newtonsoft.Json;

	public  class MutateWfServiceOfWfInstanceDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createWfService;
		private InputPropertyInfo _attachWfService;
		private InputPropertyInfo _updateWfService;
		
		/// <summary>
		/// WfServicePrimaryKeyInput carries only IsnService, which is all a delete needs here.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<WfServicePrimaryKeyInput>))]
		public QueryBuilderParameter<WfServicePrimaryKeyInput> Delete
		{
			get => (QueryBuilderParameter<WfServicePrimaryKeyInput>) _delete.Value;
			set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateWfServiceDataInput>))]
		public QueryBuilderParameter<CreateWfServiceDataInput> CreateWfService
		{
			get => (QueryBuilderParameter<CreateWfServiceDataInput>) _createWfService.Value;
			set => _createWfService = new InputPropertyInfo { Name = "createWfService", Value = value };
		}
		
		/// <summary>
		/// Attach and update both take UpdateWfServiceDataInput; only the yielded field name
		/// differs.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateWfServiceDataInput>))]
		public QueryBuilderParameter<UpdateWfServiceDataInput> AttachWfService
		{
			get => (QueryBuilderParameter<UpdateWfServiceDataInput>) _attachWfService.Value;
			set => _attachWfService = new InputPropertyInfo { Name = "attachWfService", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateWfServiceDataInput>))]
		public QueryBuilderParameter<UpdateWfServiceDataInput> UpdateWfService
		{
			get => (QueryBuilderParameter<UpdateWfServiceDataInput>) _updateWfService.Value;
			set => _updateWfService = new InputPropertyInfo { Name = "updateWfService", Value = value };
		}
		
		/// <summary>
		/// An explicit null assignment still counts as set here, because only Name is tested.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null) yield return _delete;
			if (_createWfService.Name != null) yield return _createWfService;
			if (_attachWfService.Name != null) yield return _attachWfService;
			if (_updateWfService.Name != null) yield return _updateWfService;
		}
	}
}

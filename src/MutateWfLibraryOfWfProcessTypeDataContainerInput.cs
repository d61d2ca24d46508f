/*
 * Describes changes to the library referenced from a process-type update, using four optional
 * slots. Delete takes a WfLibraryPrimaryKeyInput, createWfLibrary takes a
 * CreateWfLibraryDataInput, and attachWfLibrary and updateWfLibrary both take an
 * UpdateWfLibraryDataInput. Each setter pairs its value with the GraphQL field name, and
 * GetPropertyValues returns only the assigned pairs, in declaration order.
 */
using System.Collections;
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{ 
	public  class MutateWfLibraryOfWfProcessTypeDataContainerInput : IGraphQlInputObject
	{
	
		private InputPropertyInfo _delete;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<WfLibraryPrimaryKeyInput>))]
		public QueryBuilderParameter<WfLibraryPrimaryKeyInput> Delete
		{
		    get => (QueryBuilderParameter<WfLibraryPrimaryKeyInput>)_delete.Value;
			set => _delete = new InputPropertyInfo { Name = "delete", Value = value};
		}
		
		private InputPropertyInfo _createWfLibrary;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateWfLibraryDataInput>))]
		public QueryBuilderParameter<CreateWfLibraryDataInput> CreateWfLibrary
		{
		    get => (QueryBuilderParameter<CreateWfLibraryDataInput>)_createWfLibrary.Value;
			set => _createWfLibrary = new InputPropertyInfo { Name = "createWfLibrary", Value = value};
		}
		
		private InputPropertyInfo _attachWfLibrary;
		
		/// <summary>
		/// Attach and update share the same input type. Only the stored name, attachWfLibrary or
		/// updateWfLibrary, tells them apart in the yielded entries.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateWfLibraryDataInput>))]
		public QueryBuilderParameter<UpdateWfLibraryDataInput> AttachWfLibrary
		{
		    get => (QueryBuilderParameter<UpdateWfLibraryDataInput>)_attachWfLibrary.Value;
			set => _attachWfLibrary = new InputPropertyInfo { Name = "attachWfLibrary", Value = value};
		}
		
		private InputPropertyInfo _updateWfLibrary;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateWfLibraryDataInput>))]
		public QueryBuilderParameter<UpdateWfLibraryDataInput> UpdateWfLibrary
		{
		    get => (QueryBuilderParameter<UpdateWfLibraryDataInput>)_updateWfLibrary.Value;
			set => _updateWfLibrary = new InputPropertyInfo { Name = "updateWfLibrary", Value = value};
		}

		/// <summary>
		/// Every assigned slot is yielded on its own, with no check between them. Example: setting
		/// UpdateWfLibrary and Delete returns two entries, delete first and updateWfLibrary second.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
				if(_delete.Name != null) yield return _delete;
			
				if(_createWfLibrary.Name != null) yield return _createWfLibrary;
			
				if(_attachWfLibrary.Name != null) yield return _attachWfLibrary;
			
				if(_updateWfLibrary.Name != null) yield return _updateWfLibrary;
			
		}
	}
}

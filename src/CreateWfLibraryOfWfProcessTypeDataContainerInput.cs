/*
 * Wraps a library reference inside a process-type input using two optional slots. One slot holds a
 * CreateWfLibraryDataInput under createWfLibrary, and the other holds an UpdateWfLibraryDataInput
 * under attachWfLibrary. Each setter records the GraphQL field name next to its value, and
 * GetPropertyValues yields only the assigned slots.
 */
using System.Collections;
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{ 
	public  class CreateWfLibraryOfWfProcessTypeDataContainerInput : IGraphQlInputObject
	{
	
		private InputPropertyInfo _createWfLibrary;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateWfLibraryDataInput>))]
		public QueryBuilderParameter<CreateWfLibraryDataInput> CreateWfLibrary
		{
		    get => (QueryBuilderParameter<CreateWfLibraryDataInput>)_createWfLibrary.Value;
			set => _createWfLibrary = new InputPropertyInfo { Name = "createWfLibrary", Value = value};
		}
		
		private InputPropertyInfo _attachWfLibrary;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateWfLibraryDataInput>))]
		public QueryBuilderParameter<UpdateWfLibraryDataInput> AttachWfLibrary
		{
		    get => (QueryBuilderParameter<UpdateWfLibraryDataInput>)_attachWfLibrary.Value;
			set => _attachWfLibrary = new InputPropertyInfo { Name = "attachWfLibrary", Value = value};
		}

		/// <summary>
		/// If both slots are set, both entries are yielded, createWfLibrary first. If neither is
		/// set, the sequence is empty.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
				if(_createWfLibrary.Name != null) yield return _createWfLibrary;
			
				if(_attachWfLibrary.Name != null) yield return _attachWfLibrary;
			
		}
	}
}

/*
 * Wraps one process type inside a library's wfProcessTypes list using two optional slots. One
 * holds a CreateWfProcessTypeDataInput under createWfProcessType, and the other holds an
 * UpdateWfProcessTypeDataInput under attachWfProcessType. Setters tag each value with its GraphQL
 * name, and GetPropertyValues yields the assigned slots in that fixed order.
 */
using System.Collections;
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{ 
	public  class CreateWfProcessTypesOfWfLibraryDataContainerInput : IGraphQlInputObject
	{
	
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

		/// <summary>
		/// An element with neither slot set yields an empty sequence. One with both set yields two
		/// entries.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
				if(_createWfProcessType.Name != null) yield return _createWfProcessType;
			
				if(_attachWfProcessType.Name != null) yield return _attachWfProcessType;
			
		}
	}
}

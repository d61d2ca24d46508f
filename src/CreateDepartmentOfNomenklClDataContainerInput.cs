using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Links a new classifier entry to a Department, either by creating one or by attaching an
	/// existing one.
	/// </summary>
	public  class CreateDepartmentOfNomenklClDataContainerInput
		: IGraphQlInputObject
	{

		
		/// Performs query on Relationship `createDepartment` and creates new entity (of type `Department`) return value is `void`
		/// DataType for parameter `$createDepartment` is `CreateDepartmentDataInput`
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
		public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment
		{
			get { return (QueryBuilderParameter<CreateDepartmentDataInput>)_createDepartment.Value; }
			// Assigning null still marks the relationship as set, so the name is sent with a null
			// value.
			set { _createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value }; }
		}

		private InputPropertyInfo _createDepartment;
		
		/// Performs query on Relationship `attachDepartment` and updates an existing entity (of type `Department`) return value is `void`
		/// DataType for parameter `$attachDepartment` is `UpdateDepartmentDataInput`
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
		public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment
		{
			get { return (QueryBuilderParameter<UpdateDepartmentDataInput>)_attachDepartment.Value; }
			set { _attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = value }; }
		}

		private InputPropertyInfo _attachDepartment;

		
		/// <summary>
		/// Yields only the branches that were assigned, create before attach. Yields nothing if
		/// neither was set.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_createDepartment.Name != null)
				yield return _createDepartment;
			
			if(_attachDepartment.Name != null)
				yield return _attachDepartment;
			
		}
		
	
	}



}

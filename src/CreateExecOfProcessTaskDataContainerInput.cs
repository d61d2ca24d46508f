/*
 * Holds the two alternatives for the department part of a process task input: CreateDepartment
 * carries a CreateDepartmentDataInput and AttachDepartment an UpdateDepartmentDataInput. Each
 * setter records a named entry, and GetPropertyValues later returns only the entries that were
 * assigned, so whoever reads the IGraphQlInputObject sees just those fields.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using System.Collections.Generic;
using Newtonsoft.Json.Schema;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateExecOfProcessTaskDataContainerInput: IGraphQlInputObject
	{
		private InputPropertyInfo _createDepartment;
		private InputPropertyInfo _attachDepartment;
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
		public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment
		{
			get => (QueryBuilderParameter<CreateDepartmentDataInput>)_createDepartment.Value;
			set => _createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
		public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment
		{
			get => (QueryBuilderParameter<UpdateDepartmentDataInput>)_attachDepartment.Value;
			set => _attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = value };
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Both entries can be set at once. Nothing here chooses between them, so each assigned
			// one is yielded, with createDepartment first.
			if(_createDepartment.Name != null)
				yield return _createDepartment;

			if(_attachDepartment.Name != null)
				yield return _attachDepartment;
		}
	}
}

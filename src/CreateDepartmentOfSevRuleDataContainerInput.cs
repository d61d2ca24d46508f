/*
 * Holds the two optional ways of supplying a department inside a rule-creation input:
 * createDepartment carries new department data and attachDepartment carries update-shaped data.
 * Each setter records the GraphQL field name next to its value, and GetPropertyValues reports to
 * the query builder only the fields a caller assigned.
 */
using System.Collections.Generic;
using Newtonsoft.Json;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class CreateDepartmentOfSevRuleDataContainerInput
		: IGraphQlInputObject
	{
		private InputPropertyInfo _createDepartment;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
		public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment
		{
			get { return (QueryBuilderParameter<CreateDepartmentDataInput>)_createDepartment.Value; }
			// The name is stored even when value is null, so assigning null still counts as set
			// and is emitted.
			set { _createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value }; }
		}

		private InputPropertyInfo _attachDepartment;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
		public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment
		{
			get { return (QueryBuilderParameter<UpdateDepartmentDataInput>)_attachDepartment.Value; }
			set { _attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = value }; }
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Only assigned fields are yielded, always createDepartment before attachDepartment.
			if (_createDepartment.Name != null) yield return _createDepartment;
			if (_attachDepartment.Name != null) yield return _attachDepartment;
		}
	}
}

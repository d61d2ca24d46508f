/*
 * Offers the same four nested Department operations, with the same input types and field names, as
 * MutateDepartmentOfDepReplaceDataContainerInput; UpdateDepReplaceDataInput uses this type for its
 * departmentReplace field and the other for department. Only assigned operations are reported,
 * each under its fixed field name.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateDepartmentReplaceOfDepReplaceDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createDepartment;
		private InputPropertyInfo _attachDepartment;
		private InputPropertyInfo _updateDepartment;

		[JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentPrimaryKeyInput>))]
		public QueryBuilderParameter<DepartmentPrimaryKeyInput> Delete
		{ 
			get {return (QueryBuilderParameter<DepartmentPrimaryKeyInput>)_delete.Value;}
			set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
		public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment
		{ 
			get {return (QueryBuilderParameter<CreateDepartmentDataInput>)_createDepartment.Value;}
			// Every setter builds a fresh name/value pair, so later assignments overwrite earlier
			// ones.
			set { _createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
		public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment
		{ 
			get {return (QueryBuilderParameter<UpdateDepartmentDataInput>)_attachDepartment.Value;}
			// Attach takes the same UpdateDepartmentDataInput as update; only the field name
			// differs.
			set { _attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
		public QueryBuilderParameter<UpdateDepartmentDataInput> UpdateDepartment
		{ 
			get {return (QueryBuilderParameter<UpdateDepartmentDataInput>)_updateDepartment.Value;}
			set { _updateDepartment = new InputPropertyInfo { Name = "updateDepartment", Value = value }; }
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Checks run in declaration order, so output is always delete, createDepartment,
			// attachDepartment, updateDepartment, filtered to those assigned; assigning only
			// CreateDepartment yields one entry.
			if (_delete.Name != null)
				yield return _delete;
			if (_createDepartment.Name != null)
				yield return _createDepartment;
			if (_attachDepartment.Name != null)
				yield return _attachDepartment;
			if (_updateDepartment.Name != null)
				yield return _updateDepartment;
		}
	}
}

/*
 * Groups up to four nested operations on a related Department: removal by
 * DepartmentPrimaryKeyInput, creation from CreateDepartmentDataInput, and attach or update, both
 * typed as UpdateDepartmentDataInput. Each property keeps its value paired with a fixed field
 * name, and only assigned pairs reach the query builder through GetPropertyValues.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateDepartmentOfDepReplaceDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createDepartment;
		private InputPropertyInfo _attachDepartment;
		private InputPropertyInfo _updateDepartment;

		[JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentPrimaryKeyInput>))]
		public QueryBuilderParameter<DepartmentPrimaryKeyInput> Delete
		{ 
			get {return (QueryBuilderParameter<DepartmentPrimaryKeyInput>)_delete.Value;}
			// The name is set even when value is null, so an explicit null is still sent while an
			// unassigned property is not.
			set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
		public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment
		{ 
			get {return (QueryBuilderParameter<CreateDepartmentDataInput>)_createDepartment.Value;}
			set { _createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
		public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment
		{ 
			get {return (QueryBuilderParameter<UpdateDepartmentDataInput>)_attachDepartment.Value;}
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
			// Output order is fixed by these checks, not by when the setters ran: delete, create,
			// attach, update, each only if assigned.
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

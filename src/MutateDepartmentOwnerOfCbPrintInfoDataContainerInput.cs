/*
 * Carries the department-side operations for a CbPrintInfo owner: delete by
 * DepartmentPrimaryKeyInput, create from CreateDepartmentDataInput, and attach or update, which
 * both take UpdateDepartmentDataInput. Setters capture a name and value per slot, and
 * GetPropertyValues returns only the slots that have a name, so unassigned operations are left out
 * of the output.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateDepartmentOwnerOfCbPrintInfoDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createDepartment;
		private InputPropertyInfo _attachDepartment;
		private InputPropertyInfo _updateDepartment;
		/// <summary>
		/// Each attribute names the same generic argument as its property's type, so keep the
		/// converter's type argument equal to the property's when editing either one.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentPrimaryKeyInput>))]
		public QueryBuilderParameter<DepartmentPrimaryKeyInput> Delete
		{
			get => (QueryBuilderParameter<DepartmentPrimaryKeyInput>)_delete.Value;
			// The getter's cast to QueryBuilderParameter<DepartmentPrimaryKeyInput> holds because
			// only this setter writes _delete, and it stores a value of exactly that type.
			set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
		}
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
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
		public QueryBuilderParameter<UpdateDepartmentDataInput> UpdateDepartment
		{
			get => (QueryBuilderParameter<UpdateDepartmentDataInput>)_updateDepartment.Value;
			set => _updateDepartment = new InputPropertyInfo { Name = "updateDepartment", Value = value };
		}
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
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

/*
 * Carries up to four optional operations on an association's department: delete by key, create,
 * attach and update. Each property setter stores its value together with a fixed camelCase name in
 * its own InputPropertyInfo field. GetPropertyValues yields only the fields whose setter has run,
 * in declaration order.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateDepartmentOfMrevtAssociationDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;

		private InputPropertyInfo _createDepartment;

		private InputPropertyInfo _attachDepartment;

		private InputPropertyInfo _updateDepartment;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentPrimaryKeyInput>))]
		public QueryBuilderParameter<DepartmentPrimaryKeyInput> Delete
		{
			get
			{
				return (QueryBuilderParameter<DepartmentPrimaryKeyInput>)_delete.Value;
			}
			set
			{
				_delete = new InputPropertyInfo { Name = "delete", Value = value };
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
		public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment
		{
			get
			{
				return (QueryBuilderParameter<CreateDepartmentDataInput>)_createDepartment.Value;
			}
			set
			{
				_createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value };
			}
		}

		/// <summary>
		/// Uses the same UpdateDepartmentDataInput type as UpdateDepartment, so only the name
		/// recorded by the setter tells the two apart.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
		public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment
		{
			get
			{
				return (QueryBuilderParameter<UpdateDepartmentDataInput>)_attachDepartment.Value;
			}
			set
			{
				_attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = value };
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
		public QueryBuilderParameter<UpdateDepartmentDataInput> UpdateDepartment
		{
			get
			{
				return (QueryBuilderParameter<UpdateDepartmentDataInput>)_updateDepartment.Value;
			}
			set
			{
				_updateDepartment = new InputPropertyInfo { Name = "updateDepartment", Value = value };
			}
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// An unset field keeps its default, whose Name is null, so it is skipped; a property
			// assigned null still has a Name and is yielded. Example: setting Delete and
			// UpdateDepartment yields delete, then updateDepartment.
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

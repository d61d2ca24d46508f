/*
 * Collects the delete, create, attach and update operations on Department items as a GraphQL input
 * object. Each setter stores its value in an InputPropertyInfo tagged with the schema field name.
 * GetPropertyValues then reports only the operations that were assigned, so a caller can set any
 * mix of the four.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutatePersonOfPrjExecDataContainerInput : IGraphQlInputObject
	{
		/// <summary>
		/// Each field keeps the name and value from the most recent assignment, so setting a
		/// property twice replaces the earlier value.
		/// </summary>
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createDepartment;
		private InputPropertyInfo _attachDepartment;
		private InputPropertyInfo _updateDepartment;

		/// <summary>
		/// Newtonsoft.Json serializes this through QueryBuilderParameterConverter for the
		/// primary-key type, and the setter records it under the literal name "delete".
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentPrimaryKeyInput>))]
		public QueryBuilderParameter<DepartmentPrimaryKeyInput> Delete { get => (QueryBuilderParameter<DepartmentPrimaryKeyInput>)_delete.Value; set => _delete = new InputPropertyInfo { Name = "delete", Value = value }; }

		/// <summary>
		/// Create a new Department. Input to create mutation is CreateDepartmentDataInput containing all required properties.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
		public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment { get => (QueryBuilderParameter<CreateDepartmentDataInput>)_createDepartment.Value; set => _createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value }; }

		/// <summary>
		/// Attach an existing Department. Input to attach mutation is UpdateDepartmentDataInput containing all required properties.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
		public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment { get => (QueryBuilderParameter<UpdateDepartmentDataInput>)_attachDepartment.Value; set => _attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = value }; }

		/// <summary>
		/// Update an existing Department. Primary key is not required property.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
		public QueryBuilderParameter<UpdateDepartmentDataInput> UpdateDepartment { get => (QueryBuilderParameter<UpdateDepartmentDataInput>)_updateDepartment.Value; set => _updateDepartment = new InputPropertyInfo { Name = "updateDepartment", Value = value }; }

		/// <summary>
		/// Yields entries in a fixed order: delete, create, attach, update. Only the setters give
		/// Name a non-null value, so an entry appears once its property has been assigned.
		/// Assigning null still yields the entry, with a null Value.
		/// </summary>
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

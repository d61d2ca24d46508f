/*
 * Describes how to change the single department on the replacing side of a department replacement
 * record, as a GraphQL input object. UpdateDepartmentReplDataInput nests it under its
 * replacesDepartment field. It has the same four operations and types as the replaced-side
 * container, so the two can only be told apart by the parent field they are assigned to.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Has the same members as MutateReplacedDepartmentOfDepartmentReplDataContainerInput but is a
	/// distinct type, so a value built for one side cannot be assigned to the other.
	/// </summary>
	public  class MutateReplacesDepartmentOfDepartmentReplDataContainerInput
		: IGraphQlInputObject
	{
		/// <summary>
		/// A slot is yielded once its setter has stored a non-null name. Reassignment overwrites
		/// the slot.
		/// </summary>
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createDepartment;
		private InputPropertyInfo _attachDepartment;
		private InputPropertyInfo _updateDepartment;
		/// <summary>
		/// <inheritdoc cref="ApiSchemaNames.DepartmentPrimaryKeyInput"/>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentPrimaryKeyInput>))]
		public QueryBuilderParameter<DepartmentPrimaryKeyInput> Delete
		{
			get => (QueryBuilderParameter<DepartmentPrimaryKeyInput>)_delete.Value;
			set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
		}
		/// <summary>
		/// <inheritdoc cref="ApiSchemaNames.CreateDepartmentDataInput"/>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
		public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment
		{
			get => (QueryBuilderParameter<CreateDepartmentDataInput>)_createDepartment.Value;
			set => _createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value };
		}
		/// <summary>
		/// <inheritdoc cref="ApiSchemaNames.UpdateDepartmentDataInput"/>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
		public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment
		{
			// Same payload type as UpdateDepartment. The field name attachDepartment is what the
			// output uses to distinguish them.
			get => (QueryBuilderParameter<UpdateDepartmentDataInput>)_attachDepartment.Value;
			set => _attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = value };
		}
		/// <summary>
		/// <inheritdoc cref="ApiSchemaNames.UpdateDepartmentDataInput"/>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
		public QueryBuilderParameter<UpdateDepartmentDataInput> UpdateDepartment
		{
			get => (QueryBuilderParameter<UpdateDepartmentDataInput>)_updateDepartment.Value;
			set => _updateDepartment = new InputPropertyInfo { Name = "updateDepartment", Value = value };
		}

		/// <summary>
		/// Yields delete, createDepartment, attachDepartment, updateDepartment in that order. Pairs
		/// whose setter never ran are skipped.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		if(_delete.Name != null)
			yield return _delete;
		if(_createDepartment.Name != null)
			yield return _createDepartment;
		if(_attachDepartment.Name != null)
			yield return _attachDepartment;
		if(_updateDepartment.Name != null)
			yield return _updateDepartment;
		}
	}
}

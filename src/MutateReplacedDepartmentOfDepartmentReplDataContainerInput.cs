/*
 * Describes how to change the single department on the replaced side of a department replacement
 * record, as a GraphQL input object. UpdateDepartmentReplDataInput nests it under its
 * replacedDepartment field. Delete takes a DepartmentPrimaryKeyInput, CreateDepartment takes
 * create data, and AttachDepartment and UpdateDepartment take UpdateDepartmentDataInput.
 * GetPropertyValues yields only the pairs whose setters ran.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Изменить отношение [замещаемый отдел] для уже имеющегося
	/// </summary>
	public  class MutateReplacedDepartmentOfDepartmentReplDataContainerInput
		: IGraphQlInputObject
	{
		/// <summary>
		/// Each slot keeps a field name and value. A slot stays unyielded until its setter assigns
		/// the name.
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
			// Identifies the department by primary key rather than by full data, unlike the other
			// three operations.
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
			// Same UpdateDepartmentDataInput type as UpdateDepartment. Only the emitted name
			// attachDepartment tells them apart.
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
		/// Yields in the order delete, createDepartment, attachDepartment, updateDepartment. A null
		/// assignment still yields its pair with a null Value.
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

/*
 * Carries optional operations on a department's DepartmentRepl links as a GraphQL input object.
 * Delete takes a DepartmentReplPrimaryKeyInput and CreateDepartmentRepl takes create data.
 * AttachDepartmentRepl and UpdateDepartmentRepl take UpdateDepartmentReplDataInput, which can
 * itself nest department containers, so one mutation input can reach from a department to its
 * replacement records and back to departments. Setters store name and value pairs, and
 * GetPropertyValues yields those with a non-null Name.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Открепить или удалить существующую связь "Замещаемый в направлении" и для добавить новую
	/// </summary>
	public  class MutateReplacedInDepartmentReplsOfDepartmentDataContainerInput
		: IGraphQlInputObject
	{
		/// <summary>
		/// Each setter replaces its slot entirely. Only the last assignment to a property is
		/// emitted.
		/// </summary>
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createDepartmentRepl;
		private InputPropertyInfo _attachDepartmentRepl;
		private InputPropertyInfo _updateDepartmentRepl;
		/// <summary>
		/// <inheritdoc cref="ApiSchemaNames.DepartmentReplPrimaryKeyInput"/>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentReplPrimaryKeyInput>))]
		public QueryBuilderParameter<DepartmentReplPrimaryKeyInput> Delete
		{
			get => (QueryBuilderParameter<DepartmentReplPrimaryKeyInput>)_delete.Value;
			set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
		}
		/// <summary>
		/// <inheritdoc cref="ApiSchemaNames.CreateDepartmentReplDataInput"/>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentReplDataInput>))]
		public QueryBuilderParameter<CreateDepartmentReplDataInput> CreateDepartmentRepl
		{
			get => (QueryBuilderParameter<CreateDepartmentReplDataInput>)_createDepartmentRepl.Value;
			set => _createDepartmentRepl = new InputPropertyInfo { Name = "createDepartmentRepl", Value = value };
		}
		/// <summary>
		/// <inheritdoc cref="ApiSchemaNames.UpdateDepartmentReplDataInput"/>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentReplDataInput>))]
		public QueryBuilderParameter<UpdateDepartmentReplDataInput> AttachDepartmentRepl
		{
			// Shares UpdateDepartmentReplDataInput with UpdateDepartmentRepl. The emitted name
			// attachDepartmentRepl is the only difference.
			get => (QueryBuilderParameter<UpdateDepartmentReplDataInput>)_attachDepartmentRepl.Value;
			set => _attachDepartmentRepl = new InputPropertyInfo { Name = "attachDepartmentRepl", Value = value };
		}
		/// <summary>
		/// <inheritdoc cref="ApiSchemaNames.UpdateDepartmentReplDataInput"/>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentReplDataInput>))]
		public QueryBuilderParameter<UpdateDepartmentReplDataInput> UpdateDepartmentRepl
		{
			get => (QueryBuilderParameter<UpdateDepartmentReplDataInput>)_updateDepartmentRepl.Value;
			set => _updateDepartmentRepl = new InputPropertyInfo { Name = "updateDepartmentRepl", Value = value };
		}

		/// <summary>
		/// Emission order is delete, createDepartmentRepl, attachDepartmentRepl,
		/// updateDepartmentRepl, however the setters were ordered. A property set to null is still
		/// yielded.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		if(_delete.Name != null)
			yield return _delete;
		if(_createDepartmentRepl.Name != null)
			yield return _createDepartmentRepl;
		if(_attachDepartmentRepl.Name != null)
			yield return _attachDepartmentRepl;
		if(_updateDepartmentRepl.Name != null)
			yield return _updateDepartmentRepl;
		}
	}
}

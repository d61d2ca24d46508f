/*
 * Bundles optional operations on a department's PrjExec links into a GraphQL input object. Delete
 * takes a PrjExecPrimaryKeyInput, CreatePrjExec takes create data, and AttachPrjExec and
 * UpdatePrjExec take UpdatePrjExecDataInput. Each setter stores a name and value pair, and
 * GetPropertyValues yields the pairs whose Name is not null.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Открепить или удалить существующие связи "Исполнитель" и/или для добавить новые
	/// </summary>
	public  class MutatePrjExecsOfDepartmentDataContainerInput
		: IGraphQlInputObject
	{
		/// <summary>
		/// One slot per operation. Repeated assignment overwrites the slot, so the output never
		/// holds two entries for the same field.
		/// </summary>
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createPrjExec;
		private InputPropertyInfo _attachPrjExec;
		private InputPropertyInfo _updatePrjExec;
		/// <summary>
		/// <inheritdoc cref="ApiSchemaNames.PrjExecPrimaryKeyInput"/>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<PrjExecPrimaryKeyInput>))]
		public QueryBuilderParameter<PrjExecPrimaryKeyInput> Delete
		{
			get => (QueryBuilderParameter<PrjExecPrimaryKeyInput>)_delete.Value;
			set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
		}
		/// <summary>
		/// <inheritdoc cref="ApiSchemaNames.CreatePrjExecDataInput"/>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjExecDataInput>))]
		public QueryBuilderParameter<CreatePrjExecDataInput> CreatePrjExec
		{
			get => (QueryBuilderParameter<CreatePrjExecDataInput>)_createPrjExec.Value;
			set => _createPrjExec = new InputPropertyInfo { Name = "createPrjExec", Value = value };
		}
		/// <summary>
		/// <inheritdoc cref="ApiSchemaNames.UpdatePrjExecDataInput"/>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjExecDataInput>))]
		public QueryBuilderParameter<UpdatePrjExecDataInput> AttachPrjExec
		{
			// Identical parameter type to UpdatePrjExec. The emitted name attachPrjExec is what
			// sets it apart.
			get => (QueryBuilderParameter<UpdatePrjExecDataInput>)_attachPrjExec.Value;
			set => _attachPrjExec = new InputPropertyInfo { Name = "attachPrjExec", Value = value };
		}
		/// <summary>
		/// <inheritdoc cref="ApiSchemaNames.UpdatePrjExecDataInput"/>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjExecDataInput>))]
		public QueryBuilderParameter<UpdatePrjExecDataInput> UpdatePrjExec
		{
			get => (QueryBuilderParameter<UpdatePrjExecDataInput>)_updatePrjExec.Value;
			set => _updatePrjExec = new InputPropertyInfo { Name = "updatePrjExec", Value = value };
		}

		/// <summary>
		/// Fixed output order: delete, createPrjExec, attachPrjExec, updatePrjExec. A property
		/// assigned null is still yielded because its Name is set.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		if(_delete.Name != null)
			yield return _delete;
		if(_createPrjExec.Name != null)
			yield return _createPrjExec;
		if(_attachPrjExec.Name != null)
			yield return _attachPrjExec;
		if(_updatePrjExec.Name != null)
			yield return _updatePrjExec;
		}
	}
}

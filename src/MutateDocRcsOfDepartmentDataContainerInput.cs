/*
 * Groups optional operations on a department's DocRc links into one GraphQL input object. Delete
 * takes a DocRcPrimaryKeyInput, CreateDocRc takes create data, and AttachDocRc and UpdateDocRc
 * take UpdateDocRcDataInput. Each setter fills a private slot with the field name and value.
 * GetPropertyValues emits the filled slots whose Name is not null.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Открепить или удалить существующие связи "Черновик" и/или для добавить новые
	/// </summary>
	public  class MutateDocRcsOfDepartmentDataContainerInput
		: IGraphQlInputObject
	{
		/// <summary>
		/// Slots are written only by the setters below. Reassigning replaces the slot rather than
		/// adding to it.
		/// </summary>
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createDocRc;
		private InputPropertyInfo _attachDocRc;
		private InputPropertyInfo _updateDocRc;
		/// <summary>
		/// <inheritdoc cref="ApiSchemaNames.DocRcPrimaryKeyInput"/>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<DocRcPrimaryKeyInput>))]
		public QueryBuilderParameter<DocRcPrimaryKeyInput> Delete
		{
			get => (QueryBuilderParameter<DocRcPrimaryKeyInput>)_delete.Value;
			set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
		}
		/// <summary>
		/// <inheritdoc cref="ApiSchemaNames.CreateDocRcDataInput"/>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcDataInput>))]
		public QueryBuilderParameter<CreateDocRcDataInput> CreateDocRc
		{
			get => (QueryBuilderParameter<CreateDocRcDataInput>)_createDocRc.Value;
			set => _createDocRc = new InputPropertyInfo { Name = "createDocRc", Value = value };
		}
		/// <summary>
		/// <inheritdoc cref="ApiSchemaNames.UpdateDocRcDataInput"/>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
		public QueryBuilderParameter<UpdateDocRcDataInput> AttachDocRc
		{
			// Uses the same UpdateDocRcDataInput type as UpdateDocRc. Only the name attachDocRc
			// distinguishes it in the output.
			get => (QueryBuilderParameter<UpdateDocRcDataInput>)_attachDocRc.Value;
			set => _attachDocRc = new InputPropertyInfo { Name = "attachDocRc", Value = value };
		}
		/// <summary>
		/// <inheritdoc cref="ApiSchemaNames.UpdateDocRcDataInput"/>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
		public QueryBuilderParameter<UpdateDocRcDataInput> UpdateDocRc
		{
			get => (QueryBuilderParameter<UpdateDocRcDataInput>)_updateDocRc.Value;
			set => _updateDocRc = new InputPropertyInfo { Name = "updateDocRc", Value = value };
		}

		/// <summary>
		/// Emission order is delete, createDocRc, attachDocRc, updateDocRc, independent of
		/// assignment order. A null value is still emitted once its property was set.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		if(_delete.Name != null)
			yield return _delete;
		if(_createDocRc.Name != null)
			yield return _createDocRc;
		if(_attachDocRc.Name != null)
			yield return _attachDocRc;
		if(_updateDocRc.Name != null)
			yield return _updateDocRc;
		}
	}
}

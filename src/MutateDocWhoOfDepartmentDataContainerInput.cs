/*
 * Holds optional operations on a department's DocWho links for a GraphQL mutation: delete by
 * DocWhoPrimaryKeyInput, create with CreateDocWhoDataInput, and attach or update with
 * UpdateDocWhoDataInput. Setters fill name and value slots, and GetPropertyValues yields the slots
 * whose Name is not null, in declaration order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class MutateDocWhoOfDepartmentDataContainerInput
		: IGraphQlInputObject
	{
		/// <summary>
		/// A setter always writes a non-null literal name into its slot. That name is the marker
		/// GetPropertyValues relies on.
		/// </summary>
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createDocWho;
		private InputPropertyInfo _attachDocWho;
		private InputPropertyInfo _updateDocWho;
		/// <summary>
		/// <inheritdoc cref="ApiSchemaNames.DocWhoPrimaryKeyInput"/>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<DocWhoPrimaryKeyInput>))]
		public QueryBuilderParameter<DocWhoPrimaryKeyInput> Delete
		{
			get => (QueryBuilderParameter<DocWhoPrimaryKeyInput>)_delete.Value;
			set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
		}
		/// <summary>
		/// <inheritdoc cref="ApiSchemaNames.CreateDocWhoDataInput"/>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocWhoDataInput>))]
		public QueryBuilderParameter<CreateDocWhoDataInput> CreateDocWho
		{
			get => (QueryBuilderParameter<CreateDocWhoDataInput>)_createDocWho.Value;
			set => _createDocWho = new InputPropertyInfo { Name = "createDocWho", Value = value };
		}
		/// <summary>
		/// <inheritdoc cref="ApiSchemaNames.UpdateDocWhoDataInput"/>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocWhoDataInput>))]
		public QueryBuilderParameter<UpdateDocWhoDataInput> AttachDocWho
		{
			// Same type as UpdateDocWho. The two are told apart only by the field names
			// attachDocWho and updateDocWho.
			get => (QueryBuilderParameter<UpdateDocWhoDataInput>)_attachDocWho.Value;
			set => _attachDocWho = new InputPropertyInfo { Name = "attachDocWho", Value = value };
		}
		/// <summary>
		/// <inheritdoc cref="ApiSchemaNames.UpdateDocWhoDataInput"/>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocWhoDataInput>))]
		public QueryBuilderParameter<UpdateDocWhoDataInput> UpdateDocWho
		{
			get => (QueryBuilderParameter<UpdateDocWhoDataInput>)_updateDocWho.Value;
			set => _updateDocWho = new InputPropertyInfo { Name = "updateDocWho", Value = value };
		}

		/// <summary>
		/// Setting AttachDocWho and then Delete still yields delete first, then attachDocWho.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		if(_delete.Name != null)
			yield return _delete;
		if(_createDocWho.Name != null)
			yield return _createDocWho;
		if(_attachDocWho.Name != null)
			yield return _attachDocWho;
		if(_updateDocWho.Name != null)
			yield return _updateDocWho;
		}
	}
}

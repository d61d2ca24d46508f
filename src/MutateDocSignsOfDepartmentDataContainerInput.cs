/*
 * Represents the delete, create, attach and update operations on a department's DocSign links as a
 * GraphQL input object. Setters pair each value with its schema field name in a private slot.
 * GetPropertyValues walks the four slots in a fixed order and yields those whose Name is set,
 * leaving out operations the caller never assigned.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Открепить или удалить существующие связи "На подпись" и/или для добавить новые
	/// </summary>
	public  class MutateDocSignsOfDepartmentDataContainerInput
		: IGraphQlInputObject
	{
		/// <summary>
		/// Each field keeps the latest assignment for one operation. Assigning again discards the
		/// earlier value.
		/// </summary>
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createDocSign;
		private InputPropertyInfo _attachDocSign;
		private InputPropertyInfo _updateDocSign;
		/// <summary>
		/// <inheritdoc cref="ApiSchemaNames.DocSignPrimaryKeyInput"/>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<DocSignPrimaryKeyInput>))]
		public QueryBuilderParameter<DocSignPrimaryKeyInput> Delete
		{
			get => (QueryBuilderParameter<DocSignPrimaryKeyInput>)_delete.Value;
			set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
		}
		/// <summary>
		/// <inheritdoc cref="ApiSchemaNames.CreateDocSignDataInput"/>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocSignDataInput>))]
		public QueryBuilderParameter<CreateDocSignDataInput> CreateDocSign
		{
			get => (QueryBuilderParameter<CreateDocSignDataInput>)_createDocSign.Value;
			set => _createDocSign = new InputPropertyInfo { Name = "createDocSign", Value = value };
		}
		/// <summary>
		/// <inheritdoc cref="ApiSchemaNames.UpdateDocSignDataInput"/>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocSignDataInput>))]
		public QueryBuilderParameter<UpdateDocSignDataInput> AttachDocSign
		{
			// Shares UpdateDocSignDataInput with UpdateDocSign, so the compiler cannot catch using
			// one in place of the other. The emitted name attachDocSign is the only difference.
			get => (QueryBuilderParameter<UpdateDocSignDataInput>)_attachDocSign.Value;
			set => _attachDocSign = new InputPropertyInfo { Name = "attachDocSign", Value = value };
		}
		/// <summary>
		/// <inheritdoc cref="ApiSchemaNames.UpdateDocSignDataInput"/>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocSignDataInput>))]
		public QueryBuilderParameter<UpdateDocSignDataInput> UpdateDocSign
		{
			get => (QueryBuilderParameter<UpdateDocSignDataInput>)_updateDocSign.Value;
			set => _updateDocSign = new InputPropertyInfo { Name = "updateDocSign", Value = value };
		}

		/// <summary>
		/// Checks Name rather than Value, so a property explicitly set to null is still yielded,
		/// with a null Value.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		if(_delete.Name != null)
			yield return _delete;
		if(_createDocSign.Name != null)
			yield return _createDocSign;
		if(_attachDocSign.Name != null)
			yield return _attachDocSign;
		if(_updateDocSign.Name != null)
			yield return _updateDocSign;
		}
	}
}

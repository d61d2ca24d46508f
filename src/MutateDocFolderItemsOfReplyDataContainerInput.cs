/*
 * Groups the four possible operations on doc folder items for a GraphQL input object: delete by
 * DocFolderItemPrimaryKeyInput, create from CreateDocFolderItemDataInput, and attach or update
 * from UpdateDocFolderItemDataInput. Each property is backed by its own InputPropertyInfo, which
 * is replaced wholesale on every set so that the field name marks it as assigned.
 * GetPropertyValues then walks the four backing fields in a fixed order and emits only the
 * assigned ones.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateDocFolderItemsOfReplyDataContainerInput : IGraphQlInputObject
	{
		/// <summary>
		/// The initial entry never has its Name assigned here, and GetPropertyValues skips it for
		/// as long as that Name is null.
		/// </summary>
		private InputPropertyInfo _delete = new InputPropertyInfo();

		[JsonConverter(typeof(QueryBuilderParameterConverter<DocFolderItemPrimaryKeyInput>))]
		public QueryBuilderParameter<DocFolderItemPrimaryKeyInput> Delete
		{
			get => (QueryBuilderParameter<DocFolderItemPrimaryKeyInput>)_delete.Value;
			set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
		}

		private InputPropertyInfo _createDocFolderItem = new InputPropertyInfo();

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocFolderItemDataInput>))]
		public QueryBuilderParameter<CreateDocFolderItemDataInput> CreateDocFolderItem
		{
			get => (QueryBuilderParameter<CreateDocFolderItemDataInput>)_createDocFolderItem.Value;
			set => _createDocFolderItem = new InputPropertyInfo { Name = "createDocFolderItem", Value = value };
		}

		private InputPropertyInfo _attachDocFolderItem = new InputPropertyInfo();

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocFolderItemDataInput>))]
		public QueryBuilderParameter<UpdateDocFolderItemDataInput> AttachDocFolderItem
		{
			get => (QueryBuilderParameter<UpdateDocFolderItemDataInput>)_attachDocFolderItem.Value;
			set => _attachDocFolderItem = new InputPropertyInfo { Name = "attachDocFolderItem", Value = value };
		}

		private InputPropertyInfo _updateDocFolderItem = new InputPropertyInfo();

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocFolderItemDataInput>))]
		public QueryBuilderParameter<UpdateDocFolderItemDataInput> UpdateDocFolderItem
		{
			get => (QueryBuilderParameter<UpdateDocFolderItemDataInput>)_updateDocFolderItem.Value;
			set => _updateDocFolderItem = new InputPropertyInfo { Name = "updateDocFolderItem", Value = value };
		}

		/// <summary>
		/// The order is delete, create, attach, update. Setting Delete and UpdateDocFolderItem
		/// yields two entries, with delete first.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null)
				yield return _delete;
			if (_createDocFolderItem.Name != null)
				yield return _createDocFolderItem;
			if (_attachDocFolderItem.Name != null)
				yield return _attachDocFolderItem;
			if (_updateDocFolderItem.Name != null)
				yield return _updateDocFolderItem;
		}

	}
}

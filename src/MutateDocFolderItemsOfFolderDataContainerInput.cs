/*
 * Describes operations on the document items of a folder: delete by DocFolderItemPrimaryKeyInput,
 * createDocFolderItem with a CreateDocFolderItemDataInput, and attachDocFolderItem or
 * updateDocFolderItem with an UpdateDocFolderItemDataInput. UpdateFolderDataInput holds these
 * containers in an ICollection under docFolderItems, so one folder update can carry several item
 * operations, one container per entry. Setters record the key with the value, and
 * GetPropertyValues yields only entries whose key is present.
 */
using QUAVEREL.GraphQlApiManager;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class MutateDocFolderItemsOfFolderDataContainerInput: IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DocFolderItemPrimaryKeyInput>))]
        public QueryBuilderParameter<DocFolderItemPrimaryKeyInput> Delete
        {
            get
            {
                  return (QueryBuilderParameter<DocFolderItemPrimaryKeyInput>)_delete.Value;
            }
            set
            {
                  // Each assignment builds a new InputPropertyInfo, so reassigning replaces the
                  // earlier value rather than adding a second delete entry.
                  _delete = new InputPropertyInfo { Name = "delete", Value = value };
            }
        }

        /// <summary>
        /// The create payload differs in type from the attach and update payloads, which both use
        /// UpdateDocFolderItemDataInput.
        /// </summary>
        private InputPropertyInfo _createDocFolderItem;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocFolderItemDataInput>))]
        public QueryBuilderParameter<CreateDocFolderItemDataInput> CreateDocFolderItem
        {
            get
            {
                  return (QueryBuilderParameter<CreateDocFolderItemDataInput>)_createDocFolderItem.Value;
            }
            set
            {
                  _createDocFolderItem = new InputPropertyInfo { Name = "createDocFolderItem", Value = value };
            }
        }

        private InputPropertyInfo _attachDocFolderItem;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocFolderItemDataInput>))]
        public QueryBuilderParameter<UpdateDocFolderItemDataInput> AttachDocFolderItem
        {
            get
            {
                  return (QueryBuilderParameter<UpdateDocFolderItemDataInput>)_attachDocFolderItem.Value;
            }
            set
            {
                  _attachDocFolderItem = new InputPropertyInfo { Name = "attachDocFolderItem", Value = value };
            }
        }

        private InputPropertyInfo _updateDocFolderItem;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocFolderItemDataInput>))]
        public QueryBuilderParameter<UpdateDocFolderItemDataInput> UpdateDocFolderItem
        {
            get
            {
                  return (QueryBuilderParameter<UpdateDocFolderItemDataInput>)_updateDocFolderItem.Value;
            }
            set
            {
                  _updateDocFolderItem = new InputPropertyInfo { Name = "updateDocFolderItem", Value = value };
            }
        }

        /// <summary>
        /// Keys come out in the order delete, createDocFolderItem, attachDocFolderItem,
        /// updateDocFolderItem; a property assigned null is still emitted, carrying that null
        /// value.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
              if (_delete.Name != null) yield return _delete;
              if (_createDocFolderItem.Name != null) yield return _createDocFolderItem;
              if (_attachDocFolderItem.Name != null) yield return _attachDocFolderItem;
              if (_updateDocFolderItem.Name != null) yield return _updateDocFolderItem;
        }
    }

}

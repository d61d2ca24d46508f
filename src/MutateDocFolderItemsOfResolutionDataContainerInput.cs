/*
 * Gathers the four optional operations on a resolution's doc folder items: delete by primary key,
 * create, attach and update. Each setter stores its value with a fixed schema name, and
 * GetPropertyValues returns only the operations that were assigned, always in the order delete,
 * create, attach, update.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class MutateDocFolderItemsOfResolutionDataContainerInput: IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createDocFolderItem;
        private InputPropertyInfo _attachDocFolderItem;
        private InputPropertyInfo _updateDocFolderItem;
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<DocFolderItemPrimaryKeyInput>))]
        public QueryBuilderParameter<DocFolderItemPrimaryKeyInput> Delete
        {
            get => (QueryBuilderParameter<DocFolderItemPrimaryKeyInput>) _delete.Value;
            // Delete takes DocFolderItemPrimaryKeyInput, which makes it the only argument here
            // keyed by primary key rather than by data.
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocFolderItemDataInput>))]
        public QueryBuilderParameter<CreateDocFolderItemDataInput> CreateDocFolderItem
        {
            get => (QueryBuilderParameter<CreateDocFolderItemDataInput>) _createDocFolderItem.Value;
            set => _createDocFolderItem = new InputPropertyInfo { Name = "createDocFolderItem", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocFolderItemDataInput>))]
        public QueryBuilderParameter<UpdateDocFolderItemDataInput> AttachDocFolderItem
        {
            get => (QueryBuilderParameter<UpdateDocFolderItemDataInput>) _attachDocFolderItem.Value;
            set => _attachDocFolderItem = new InputPropertyInfo { Name = "attachDocFolderItem", Value = value};
        }

        /// <summary>
        /// Update shares UpdateDocFolderItemDataInput with attach, and the two differ only in the
        /// name that is sent, attachDocFolderItem or updateDocFolderItem.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocFolderItemDataInput>))]
        public QueryBuilderParameter<UpdateDocFolderItemDataInput> UpdateDocFolderItem
        {
            get => (QueryBuilderParameter<UpdateDocFolderItemDataInput>) _updateDocFolderItem.Value;
            set => _updateDocFolderItem = new InputPropertyInfo { Name = "updateDocFolderItem", Value = value};
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Each check skips a field whose setter never ran. If only delete and
            // updateDocFolderItem were set, two entries come out, delete first, and null values
            // still count as set.
            if(_delete.Name != null)
				yield return _delete;
            if(_createDocFolderItem.Name != null)
				yield return _createDocFolderItem;
            if(_attachDocFolderItem.Name != null)
				yield return _attachDocFolderItem;
            if(_updateDocFolderItem.Name != null)
				yield return _updateDocFolderItem;
        }
    }
}

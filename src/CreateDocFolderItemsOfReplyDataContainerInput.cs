/*
 * Carries the optional createDocFolderItem and attachDocFolderItem arguments for a reply and
 * exposes the assigned ones to the query builder through GetPropertyValues. Creating takes
 * CreateDocFolderItemDataInput, while attaching takes UpdateDocFolderItemDataInput, each wrapped
 * in QueryBuilderParameter.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class CreateDocFolderItemsOfReplyDataContainerInput: IGraphQlInputObject
    {
        private InputPropertyInfo _createDocFolderItem;
        private InputPropertyInfo _attachDocFolderItem;
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocFolderItemDataInput>))]
        public QueryBuilderParameter<CreateDocFolderItemDataInput> CreateDocFolderItem
        {
            get => (QueryBuilderParameter<CreateDocFolderItemDataInput>) _createDocFolderItem.Value;
            // Each set replaces the whole InputPropertyInfo, so the last assignment wins, and a
            // null value still carries the name and is reported.
            set => _createDocFolderItem = new InputPropertyInfo { Name = "createDocFolderItem", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocFolderItemDataInput>))]
        public QueryBuilderParameter<UpdateDocFolderItemDataInput> AttachDocFolderItem
        {
            get => (QueryBuilderParameter<UpdateDocFolderItemDataInput>) _attachDocFolderItem.Value;
            set => _attachDocFolderItem = new InputPropertyInfo { Name = "attachDocFolderItem", Value = value};
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Entries always come out in the same order, create before attach.
            if(_createDocFolderItem.Name != null)
				yield return _createDocFolderItem;
            if(_attachDocFolderItem.Name != null)
				yield return _attachDocFolderItem;
        }
    }
}

/*
 * Wraps the optional arguments for creating or attaching doc folder items under a resolution and
 * lets the query builder list only the ones that were assigned. Setters record each value with its
 * schema field name, and GetPropertyValues walks the two fields in order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class CreateDocFolderItemsOfResolutionDataContainerInput: IGraphQlInputObject
    {
        private InputPropertyInfo _createDocFolderItem;
        private InputPropertyInfo _attachDocFolderItem;
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocFolderItemDataInput>))]
        public QueryBuilderParameter<CreateDocFolderItemDataInput> CreateDocFolderItem
        {
            get => (QueryBuilderParameter<CreateDocFolderItemDataInput>) _createDocFolderItem.Value;
            // Even a null value gets the name, so it is sent as an explicit null instead of being
            // left out.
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
            // Name stays null until the setter runs.
            if(_createDocFolderItem.Name != null)
				yield return _createDocFolderItem;
            if(_attachDocFolderItem.Name != null)
				yield return _attachDocFolderItem;
        }
    }
}

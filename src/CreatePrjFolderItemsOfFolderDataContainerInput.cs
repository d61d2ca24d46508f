/*
 * Wraps the createPrjFolderItem and attachPrjFolderItem fields of a GraphQL input object. Each
 * setter replaces the private InputPropertyInfo with the new value and its literal field name, so
 * the last assignment wins. GetPropertyValues walks the two fields in a fixed order and yields
 * only those whose Name was set, which leaves untouched fields out of the input.
 */
using System.Collections.Generic;
using System.Text.Json;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;


namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreatePrjFolderItemsOfFolderDataContainerInput
        : IGraphQlInputObject
    {
        private InputPropertyInfo _createPrjFolderItem;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjFolderItemDataInput>))]
        public QueryBuilderParameter<CreatePrjFolderItemDataInput> CreatePrjFolderItem
        {
            get => (QueryBuilderParameter<CreatePrjFolderItemDataInput>)_createPrjFolderItem.Value;
            set => _createPrjFolderItem = new InputPropertyInfo { Name = "createPrjFolderItem", Value = value };
        }
        
        private InputPropertyInfo _attachPrjFolderItem;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjFolderItemDataInput>))]
        public QueryBuilderParameter<UpdatePrjFolderItemDataInput> AttachPrjFolderItem
        {
            get => (QueryBuilderParameter<UpdatePrjFolderItemDataInput>)_attachPrjFolderItem.Value;
            set => _attachPrjFolderItem = new InputPropertyInfo { Name = "attachPrjFolderItem", Value = value };
        }
        
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A property assigned null is still yielded, because the name is stored regardless of
            // the value.
            if (_createPrjFolderItem.Name != null)
                yield return _createPrjFolderItem;
                
            if (_attachPrjFolderItem.Name != null)
                yield return _attachPrjFolderItem;
        }
    }
}

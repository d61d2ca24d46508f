/*
 * Carries the createDocFolderItem and attachDocFolderItem fields of a GraphQL input object. The
 * first takes a CreateDocFolderItemDataInput and the second an UpdateDocFolderItemDataInput.
 * Setters store each value with its literal field name, and getters read it back through a cast.
 * GetPropertyValues yields the assigned entries in declaration order, and reassigning a property
 * replaces its entry rather than adding a second one.
 */
using System.Collections.Generic;
using System.Text.Json;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;


namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateDocFolderItemsOfFolderDataContainerInput
        : IGraphQlInputObject
    {
        private InputPropertyInfo _createDocFolderItem;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocFolderItemDataInput>))]
        public QueryBuilderParameter<CreateDocFolderItemDataInput> CreateDocFolderItem
        {
            get => (QueryBuilderParameter<CreateDocFolderItemDataInput>)_createDocFolderItem.Value;
            set => _createDocFolderItem = new InputPropertyInfo { Name = "createDocFolderItem", Value = value };
        }
        
        private InputPropertyInfo _attachDocFolderItem;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocFolderItemDataInput>))]
        public QueryBuilderParameter<UpdateDocFolderItemDataInput> AttachDocFolderItem
        {
            get => (QueryBuilderParameter<UpdateDocFolderItemDataInput>)_attachDocFolderItem.Value;
            set => _attachDocFolderItem = new InputPropertyInfo { Name = "attachDocFolderItem", Value = value };
        }
        
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The setter always writes a non-null literal into Name, and this check relies on that
            // to tell assigned fields from untouched ones.
            if (_createDocFolderItem.Name != null)
                yield return _createDocFolderItem;
                
            if (_attachDocFolderItem.Name != null)
                yield return _attachDocFolderItem;
        }
    }
}

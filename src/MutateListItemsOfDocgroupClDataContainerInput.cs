/*
 * Lists the changes that can be made to the listItems records nested under a docgroupCl mutation.
 * delete takes ListItemsPrimaryKeyInput and createListItems takes CreateListItemsDataInput.
 * attachListItems and updateListItems both take UpdateListItemsDataInput. Each setter pairs its
 * value with the field name, and GetPropertyValues yields the pairs that were set.
 */
using System.Collections.Generic;

using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateListItemsOfDocgroupClDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// A setter replaces the entry outright, so setting a property again discards the previous
        /// value.
        /// </summary>
        private InputPropertyInfo _delete = new InputPropertyInfo();
        private InputPropertyInfo _createListItems = new InputPropertyInfo();
        private InputPropertyInfo _attachListItems = new InputPropertyInfo();
        private InputPropertyInfo _updateListItems = new InputPropertyInfo();

        /// <summary>
        /// Delete is keyed by ListItemsPrimaryKeyInput alone.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ListItemsPrimaryKeyInput>))]
        public QueryBuilderParameter<ListItemsPrimaryKeyInput> Delete { get => (QueryBuilderParameter<ListItemsPrimaryKeyInput>)_delete.Value; set => _delete = new InputPropertyInfo { Name = "delete", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateListItemsDataInput>))]
        public QueryBuilderParameter<CreateListItemsDataInput> CreateListItems { get => (QueryBuilderParameter<CreateListItemsDataInput>)_createListItems.Value; set => _createListItems = new InputPropertyInfo { Name = "createListItems", Value = value }; }

        /// <summary>
        /// Attach and update use one data type, UpdateListItemsDataInput, and differ only in the
        /// name emitted.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateListItemsDataInput>))]
        public QueryBuilderParameter<UpdateListItemsDataInput> AttachListItems { get => (QueryBuilderParameter<UpdateListItemsDataInput>)_attachListItems.Value; set => _attachListItems = new InputPropertyInfo { Name = "attachListItems", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateListItemsDataInput>))]
        public QueryBuilderParameter<UpdateListItemsDataInput> UpdateListItems { get => (QueryBuilderParameter<UpdateListItemsDataInput>)_updateListItems.Value; set => _updateListItems = new InputPropertyInfo { Name = "updateListItems", Value = value }; }

        /// <summary>
        /// Yields in the order delete, create, attach, update. An assigned null is yielded as well,
        /// because the setter always supplies the name.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
          if (_delete.Name != null)
            yield return _delete;
          if (_createListItems.Name != null)
            yield return _createListItems;
          if (_attachListItems.Name != null)
            yield return _attachListItems;
          if (_updateListItems.Name != null)
            yield return _updateListItems;
        }
    }
}

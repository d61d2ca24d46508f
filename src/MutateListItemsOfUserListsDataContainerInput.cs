/*
 * Bundles the delete, create, attach and update operations on list items for a GraphQL input
 * object, each of them optional. A setter wraps its value with the schema field name.
 * GetPropertyValues then returns only the wrapped fields whose Name was set, always in the order
 * delete, create, attach, update.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class MutateListItemsOfUserListsDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createListItems;
        private InputPropertyInfo _attachListItems;
        private InputPropertyInfo _updateListItems;			public MutateListItemsOfUserListsDataContainerInput () { }
        /// <summary>
        /// Delete is typed with ListItemsPrimaryKeyInput, so it carries key fields rather than a
        /// full list-item record.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ListItemsPrimaryKeyInput>))]
        public QueryBuilderParameter<ListItemsPrimaryKeyInput> Delete {
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
            get { return (QueryBuilderParameter<ListItemsPrimaryKeyInput>)_delete.Value; }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateListItemsDataInput>))]
        public QueryBuilderParameter<CreateListItemsDataInput> CreateListItems {
            set { _createListItems = new InputPropertyInfo { Name = "createListItems", Value = value }; }
            get { return (QueryBuilderParameter<CreateListItemsDataInput>)_createListItems.Value; }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateListItemsDataInput>))]
        public QueryBuilderParameter<UpdateListItemsDataInput> AttachListItems {
            set { _attachListItems = new InputPropertyInfo { Name = "attachListItems", Value = value }; }
            get { return (QueryBuilderParameter<UpdateListItemsDataInput>)_attachListItems.Value; }
        }
        /// <summary>
        /// UpdateListItems uses the same input class as AttachListItems; the two differ only in the
        /// name emitted.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateListItemsDataInput>))]
        public QueryBuilderParameter<UpdateListItemsDataInput> UpdateListItems {
            set { _updateListItems = new InputPropertyInfo { Name = "updateListItems", Value = value }; }
            get { return (QueryBuilderParameter<UpdateListItemsDataInput>)_updateListItems.Value; }
        }
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Each check is independent, so with Delete and CreateListItems both set two entries
            // are yielded, and with none set the sequence is empty.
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

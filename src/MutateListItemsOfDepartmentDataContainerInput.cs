/*
 * Groups the ListItems operations for a department (delete by primary key, create, attach and
 * update) into one GraphQL input object. A property assignment fills its InputPropertyInfo slot
 * with a fixed name and the given value. GetPropertyValues lists only the filled slots, so the
 * object describes exactly the operations the caller set and nothing more.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateListItemsOfDepartmentDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        /// <summary>
        /// The names recorded for the create, attach and update slots are plural, for example
        /// "createListItems", matching the property names.
        /// </summary>
        private InputPropertyInfo _createListItems;
        private InputPropertyInfo _attachListItems;
        private InputPropertyInfo _updateListItems;

        [JsonConverter(typeof(QueryBuilderParameterConverter<ListItemsPrimaryKeyInput>))]
        public QueryBuilderParameter<ListItemsPrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<ListItemsPrimaryKeyInput>)_delete.Value; }
            // Because Name is always set here, even a null assignment keeps the delete entry in
            // the output, carrying a null Value.
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateListItemsDataInput>))]
        public QueryBuilderParameter<CreateListItemsDataInput> CreateListItems
        {
            get { return (QueryBuilderParameter<CreateListItemsDataInput>)_createListItems.Value; }
            set { _createListItems = new InputPropertyInfo { Name = "createListItems", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateListItemsDataInput>))]
        public QueryBuilderParameter<UpdateListItemsDataInput> AttachListItems
        {
            get { return (QueryBuilderParameter<UpdateListItemsDataInput>)_attachListItems.Value; }
            set { _attachListItems = new InputPropertyInfo { Name = "attachListItems", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateListItemsDataInput>))]
        public QueryBuilderParameter<UpdateListItemsDataInput> UpdateListItems
        {
            get { return (QueryBuilderParameter<UpdateListItemsDataInput>)_updateListItems.Value; }
            set { _updateListItems = new InputPropertyInfo { Name = "updateListItems", Value = value }; }
        }

        /// <summary>
        /// This method reads each slot's Name at enumeration time and yields the slots in a fixed
        /// order: delete, create, attach, update.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null) yield return _delete;
            if (_createListItems.Name != null) yield return _createListItems;
            if (_attachListItems.Name != null) yield return _attachListItems;
            if (_updateListItems.Name != null) yield return _updateListItems;
        }
    }
}

/*
 * Groups the operations on a region's list items into one GraphQL input object: delete by primary
 * key, create, attach and update. Property setters store a name and value pair in a private field,
 * and the explicit IGraphQlInputObject.GetPropertyValues reads those fields back, skipping any
 * whose setter was never called.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Represents the GraphQl input type MutateListItemsOfRegionClDataContainerInput.
    /// </summary>
    /// <remarks>
    /// A container for all input types of the MutateListItemsOfRegionClDataContainerInput's foreign keys.
    /// </remarks>
    public class MutateListItemsOfRegionClDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// A field whose setter never ran has a null Name, and GetPropertyValues relies on that to
        /// omit it.
        /// </summary>
        InputPropertyInfo _delete;
        InputPropertyInfo _createListItems;
        InputPropertyInfo _attachListItems;
        InputPropertyInfo _updateListItems;

        [JsonConverter(typeof(QueryBuilderParameterConverter<ListItemsPrimaryKeyInput>))]
        public QueryBuilderParameter<ListItemsPrimaryKeyInput> Delete
        {
            // The getter casts the stored value back to the parameter type. Only the setter below
            // writes this field, so the cast matches what was stored.
            get { return (QueryBuilderParameter<ListItemsPrimaryKeyInput>)_delete.Value; }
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
            // The recorded name is fixed per property, so the GraphQL field name does not depend
            // on the value passed in, including null.
            set { _attachListItems = new InputPropertyInfo { Name = "attachListItems", Value = value }; }
        }

        /// <summary>
        /// UpdateListItems shares UpdateListItemsDataInput with AttachListItems, so the two can
        /// only be told apart by the field name each setter stores.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateListItemsDataInput>))]
        public QueryBuilderParameter<UpdateListItemsDataInput> UpdateListItems
        {
            get { return (QueryBuilderParameter<UpdateListItemsDataInput>)_updateListItems.Value; }
            set { _updateListItems = new InputPropertyInfo { Name = "updateListItems", Value = value }; }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Each check is independent, so several operations can be reported together. For
            // example, with Delete and UpdateListItems set, the result is delete, then
            // updateListItems.
            if (_delete.Name != null) yield return _delete;
            if (_createListItems.Name != null) yield return _createListItems;
            if (_attachListItems.Name != null) yield return _attachListItems;
            if (_updateListItems.Name != null) yield return _updateListItems;
        }
    }
}

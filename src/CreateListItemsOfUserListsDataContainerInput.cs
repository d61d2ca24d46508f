/*
 * Holds the same two list-item fields as the Citstatus variant, create data and attach data typed
 * with the update input, and returns only those a caller assigned, in declaration order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class CreateListItemsOfUserListsDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createListItems;
        private InputPropertyInfo _attachListItems;			public CreateListItemsOfUserListsDataContainerInput () { }
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateListItemsDataInput>))]
        public QueryBuilderParameter<CreateListItemsDataInput> CreateListItems {
            // Each assignment replaces the whole stored entry, so setting the property twice keeps
            // only the last value.
            set { _createListItems = new InputPropertyInfo { Name = "createListItems", Value = value }; }
            get { return (QueryBuilderParameter<CreateListItemsDataInput>)_createListItems.Value; }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateListItemsDataInput>))]
        public QueryBuilderParameter<UpdateListItemsDataInput> AttachListItems {
            set { _attachListItems = new InputPropertyInfo { Name = "attachListItems", Value = value }; }
            get { return (QueryBuilderParameter<UpdateListItemsDataInput>)_attachListItems.Value; }
        }
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // When both properties were set, the sequence yields createListItems first and
            // attachListItems second, matching the order of these checks.
            if (_createListItems.Name != null)
                              	yield return _createListItems;
if (_attachListItems.Name != null)
                              	yield return _attachListItems;
        }
    }
}

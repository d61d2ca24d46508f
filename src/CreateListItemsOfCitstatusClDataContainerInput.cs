/*
 * Packages the createListItems and attachListItems fields of a GraphQL input object and exposes
 * only those a caller set. Setters record each value under its schema field name, and
 * GetPropertyValues walks the two records in declaration order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class CreateListItemsOfCitstatusClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createListItems;
        private InputPropertyInfo _attachListItems;			public CreateListItemsOfCitstatusClDataContainerInput () { }
        /// <summary>
        /// Newtonsoft.Json handles this property through QueryBuilderParameterConverter for the
        /// create input class named in the attribute.
        /// </summary>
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
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // If only AttachListItems was assigned, this check fails and the sequence holds just
            // the attach entry.
            if (_createListItems.Name != null)
                              	yield return _createListItems;
if (_attachListItems.Name != null)
                              	yield return _attachListItems;
        }
    }
}

/*
 * Gathers list-item creation or attachment for a department into a GraphQL input object, recording
 * each assigned value with its field name. The names stay plural, createListItems and
 * attachListItems, and those exact strings are what GetPropertyValues passes on.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateListItemsOfDepartmentDataContainerInput : IGraphQlInputObject
    {

        private InputPropertyInfo _createListItems;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateListItemsDataInput>))]
        public QueryBuilderParameter<CreateListItemsDataInput> CreateListItems { get { return (QueryBuilderParameter<CreateListItemsDataInput>)_createListItems.Value; } set { _createListItems = new InputPropertyInfo { Name = "createListItems", Value = value }; } }

        private InputPropertyInfo _attachListItems;

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateListItemsDataInput>))]
        public QueryBuilderParameter<UpdateListItemsDataInput> AttachListItems { get { return (QueryBuilderParameter<UpdateListItemsDataInput>)_attachListItems.Value; } set { _attachListItems = new InputPropertyInfo { Name = "attachListItems", Value = value }; } }

        /// <summary>
        /// Because the implementation is explicit, the method is not part of the class's public
        /// surface and is reached only through IGraphQlInputObject.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createListItems.Name != null)
                yield return _createListItems;
            if (_attachListItems.Name != null)
                yield return _attachListItems;
        }
    }
}

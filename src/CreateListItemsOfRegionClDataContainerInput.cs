using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Represents the GraphQl input type CreateListItemsOfRegionClDataContainerInput.
    /// </summary>
    /// <remarks>
    /// A container for all input types that may be connected nonpolymorphicly as ListItems,
    /// where at most one of these input types must be given.
    /// </remarks>
    public class CreateListItemsOfRegionClDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each field stays unset, with a null Name, until its setter runs, so an unset member is
        /// not sent.
        /// </summary>
        InputPropertyInfo _createListItems;
        InputPropertyInfo _attachListItems;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateListItemsDataInput>))]
        public QueryBuilderParameter<CreateListItemsDataInput> CreateListItems
        {
            get { return (QueryBuilderParameter<CreateListItemsDataInput>)_createListItems.Value; }
            // Replaces the whole entry, so the last assignment wins. A null assignment is still
            // recorded and sent.
            set { _createListItems = new InputPropertyInfo { Name = "createListItems", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateListItemsDataInput>))]
        public QueryBuilderParameter<UpdateListItemsDataInput> AttachListItems
        {
            get { return (QueryBuilderParameter<UpdateListItemsDataInput>)_attachListItems.Value; }
            set { _attachListItems = new InputPropertyInfo { Name = "attachListItems", Value = value }; }
        }

        /// <summary>
        /// Only assigned members are returned, in declaration order. Nothing here checks the
        /// at-most-one rule.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createListItems.Name != null) yield return _createListItems;
            if (_attachListItems.Name != null) yield return _attachListItems;
        }
    }
}

using System.Net.Http;
using System.Net.Http.Headers;
using QUAVEREL.GraphQlApiManager.Schema;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Holds the optional create and attach actions for the ListItems records of a DocgroupCl; only
    /// the actions assigned are sent.
    /// </summary>
    public class CreateListItemsOfDocgroupClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createListItems;
        private InputPropertyInfo _attachListItems;
        /// <summary>
        /// Accepted Input types:
        ///<br/>
        /// - <see cref="QUAVEREL.GraphQlApiManager.Schema.CreateListItemsDataInput"/> - Input to create and add a new node of type <see cref="QUAVEREL.GraphQlApiManager.Schema.ListItems"/>.
        ///</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateListItemsDataInput>))]
        public QueryBuilderParameter<CreateListItemsDataInput> CreateListItems
        {
            get { return (QueryBuilderParameter<CreateListItemsDataInput>)_createListItems.Value; }
            // Assigning null still marks the field as set, so it is sent with a null value rather
            // than left out.
            set { _createListItems = new InputPropertyInfo { Name = "createListItems", Value = value }; }
        }

        /// <summary>
        /// Accepted Input types:
        ///<br/>
        /// - <see cref="QUAVEREL.GraphQlApiManager.Schema.UpdateListItemsDataInput"/> - Input to edit existing node of type <see cref="QUAVEREL.GraphQlApiManager.Schema.ListItems"/> and replace it's data.
        ///</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateListItemsDataInput>))]
        public QueryBuilderParameter<UpdateListItemsDataInput> AttachListItems
        {
            get { return (QueryBuilderParameter<UpdateListItemsDataInput>)_attachListItems.Value; }
            set { _attachListItems = new InputPropertyInfo { Name = "attachListItems", Value = value }; }
        }

        /// <summary>
        /// Yields only the assigned fields, create before attach; with neither set, the sequence is
        /// empty.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Name is filled only by the setter, so null here means never assigned.
            if (_createListItems.Name != null)
            {
                yield return _createListItems;
            }

            if (_attachListItems.Name != null)
            {
                yield return _attachListItems;
            }
        }
    }
}

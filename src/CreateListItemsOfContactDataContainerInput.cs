/*
 * Records an optional create value and an optional attach value, typed with the create and update
 * list-item inputs respectively. Each setter stores its value under a camel-case name.
 * GetPropertyValues yields only the entries whose setter has run, create first.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateListItemsOfContactDataContainerInput : IGraphQlInputObject
    {
        
        
        /// <summary>
        /// A null Name here means CreateListItems was never assigned, because the setter is the
        /// only code that gives this field a name.
        /// </summary>
        private InputPropertyInfo _createListItems;
        
        private InputPropertyInfo _attachListItems;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreateListItemsDataInput>))]
        public QueryBuilderParameter<CreateListItemsDataInput> CreateListItems
        {
            get
            {
                return ((QueryBuilderParameter<CreateListItemsDataInput>)(this._createListItems.Value));
            }
            set
            {
                this._createListItems = new InputPropertyInfo() {
                        Name = "createListItems",
                        Value = value};
            }
        }
        
        /// <summary>
        /// Json.NET serializes this property through the converter named here, which is bound to
        /// the update input type to match the property's type.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateListItemsDataInput>))]
        public QueryBuilderParameter<UpdateListItemsDataInput> AttachListItems
        {
            get
            {
                return ((QueryBuilderParameter<UpdateListItemsDataInput>)(this._attachListItems.Value));
            }
            set
            {
                this._attachListItems = new InputPropertyInfo() {
                        Name = "attachListItems",
                        Value = value};
            }
        }
        
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Setting only AttachListItems yields a single attachListItems entry, because this
            // first check fails.
            if ((this._createListItems.Name != null))
            {
                yield return this._createListItems;
            }
            if ((this._attachListItems.Name != null))
            {
                yield return this._attachListItems;
            }
        }
    }
}

/*
 * Describes a filter on Plugins records as a GraphQL input object. Most fields take a
 * NullableStringOperationSet. The menuTbiVisible, menuTbiOrder and menuTbiBarindex fields take a
 * NullableLongOperationSet, and Default takes an FtGroupOperationSet. And and Or hold collections
 * of further PluginsQueryFilterInput, so filters can nest to any depth. Each setter stores the
 * wire name and value in an InputPropertyInfo backing field. GetPropertyValues yields every field
 * whose Name is set, in a fixed order that starts with and and or and ends with default.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using Newtonsoft.Json;
    using System.Collections;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Filter options for the Plugins object
    /// </summary>
    public class PluginsQueryFilterInput : IGraphQlInputObject
    {
        
        /// <summary>
        /// Backing slot for And. Its value is a collection of filters of this same type, so one
        /// object can hold a whole tree, and each element carries its own GetPropertyValues.
        /// </summary>
        private InputPropertyInfo _and;
        
        /// <summary>
        /// Backing slot for Or, with the same collection-of-filters shape as And.
        /// </summary>
        private InputPropertyInfo _or;
        
        private InputPropertyInfo _window;
        
        private InputPropertyInfo _menuPath;
        
        private InputPropertyInfo _obj;
        
        private InputPropertyInfo _library;
        
        private InputPropertyInfo _menuText;
        
        private InputPropertyInfo _menuTag;
        
        private InputPropertyInfo _menuTbiVisible;
        
        private InputPropertyInfo _menuTbiName;
        
        private InputPropertyInfo _menuTbiText;
        
        private InputPropertyInfo _menuTbiOrder;
        
        private InputPropertyInfo _menuTbiBarindex;
        
        private InputPropertyInfo _initString;
        
        /// <summary>
        /// Backing slot for Default, the only field here whose value is an FtGroupOperationSet.
        /// </summary>
        private InputPropertyInfo _default;
        
        /// <summary>
        /// The converter is generic over the exact type wrapped by the property. The two are
        /// written separately and nothing ties them together, so any change to the element type
        /// must be made in both places.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<PluginsQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<PluginsQueryFilterInput>> And
        {
            get
            {
                // Whatever collection the setter received comes back unchanged. Nothing here
                // rejects an empty or null collection, and both are emitted as assigned.
                return ((QueryBuilderParameter<System.Collections.Generic.ICollection<PluginsQueryFilterInput>>)(this._and.Value));
            }
            set
            {
                // Holding the collection as a single value means the whole list of nested filters
                // becomes one and entry, not one entry per element.
                this._and = new InputPropertyInfo
                {
                    Name = "and",
                    Value = value
                };
            }
        }
        
        /// <summary>
        /// And and Or are independent slots. Setting both emits both, with and yielded ahead of or.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<PluginsQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<PluginsQueryFilterInput>> Or
        {
            get
            {
                return ((QueryBuilderParameter<System.Collections.Generic.ICollection<PluginsQueryFilterInput>>)(this._or.Value));
            }
            set
            {
                this._or = new InputPropertyInfo
                {
                    Name = "or",
                    Value = value
                };
            }
        }
        
        /// <summary>
        /// Filter by window property
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Window
        {
            get
            {
                // The getter's cast must name the same operation-set type that the setter stored;
                // for the string fields this is NullableStringOperationSet.
                return ((QueryBuilderParameter<NullableStringOperationSet>)(this._window.Value));
            }
            set
            {
                // The Name is lower camel case, as the GraphQL field is named. This string, not
                // the C# property name, is what appears in the emitted argument.
                this._window = new InputPropertyInfo
                {
                    Name = "window",
                    Value = value
                };
            }
        }
        
        /// <summary>
        /// Filter by menuPath property
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> MenuPath
        {
            get
            {
                return ((QueryBuilderParameter<NullableStringOperationSet>)(this._menuPath.Value));
            }
            set
            {
                this._menuPath = new InputPropertyInfo
                {
                    Name = "menuPath",
                    Value = value
                };
            }
        }
        
        /// <summary>
        /// Filter by obj property
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Obj
        {
            get
            {
                return ((QueryBuilderParameter<NullableStringOperationSet>)(this._obj.Value));
            }
            set
            {
                this._obj = new InputPropertyInfo
                {
                    Name = "obj",
                    Value = value
                };
            }
        }
        
        /// <summary>
        /// Filter by library property
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Library
        {
            get
            {
                return ((QueryBuilderParameter<NullableStringOperationSet>)(this._library.Value));
            }
            set
            {
                this._library = new InputPropertyInfo
                {
                    Name = "library",
                    Value = value
                };
            }
        }
        
        /// <summary>
        /// Filter by menuText property
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> MenuText
        {
            get
            {
                return ((QueryBuilderParameter<NullableStringOperationSet>)(this._menuText.Value));
            }
            set
            {
                this._menuText = new InputPropertyInfo
                {
                    Name = "menuText",
                    Value = value
                };
            }
        }
        
        /// <summary>
        /// Filter by menuTag property
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> MenuTag
        {
            get
            {
                return ((QueryBuilderParameter<NullableStringOperationSet>)(this._menuTag.Value));
            }
            set
            {
                this._menuTag = new InputPropertyInfo
                {
                    Name = "menuTag",
                    Value = value
                };
            }
        }
        
        /// <summary>
        /// Filter by menuTbiVisible property
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> MenuTbiVisible
        {
            get
            {
                // Unlike the string fields around it, this slot stores a NullableLongOperationSet.
                // The getter's cast must keep naming that type, or reading the property fails with
                // an invalid cast.
                return ((QueryBuilderParameter<NullableLongOperationSet>)(this._menuTbiVisible.Value));
            }
            set
            {
                this._menuTbiVisible = new InputPropertyInfo
                {
                    Name = "menuTbiVisible",
                    Value = value
                };
            }
        }
        
        /// <summary>
        /// Filter by menuTbiName property
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> MenuTbiName
        {
            get
            {
                return ((QueryBuilderParameter<NullableStringOperationSet>)(this._menuTbiName.Value));
            }
            set
            {
                // Assigning MenuTbiName again replaces the slot. A single filter object therefore
                // has at most one operation set per field, and combining conditions on the same
                // field needs nested And or Or filters.
                this._menuTbiName = new InputPropertyInfo
                {
                    Name = "menuTbiName",
                    Value = value
                };
            }
        }
        
        /// <summary>
        /// Filter by menuTbiText property
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> MenuTbiText
        {
            get
            {
                return ((QueryBuilderParameter<NullableStringOperationSet>)(this._menuTbiText.Value));
            }
            set
            {
                this._menuTbiText = new InputPropertyInfo
                {
                    Name = "menuTbiText",
                    Value = value
                };
            }
        }
        
        /// <summary>
        /// Filter by menuTbiOrder property
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> MenuTbiOrder
        {
            get
            {
                // menuTbiOrder is the second of the three fields typed NullableLongOperationSet;
                // menuTbiBarindex is the third.
                return ((QueryBuilderParameter<NullableLongOperationSet>)(this._menuTbiOrder.Value));
            }
            set
            {
                this._menuTbiOrder = new InputPropertyInfo
                {
                    Name = "menuTbiOrder",
                    Value = value
                };
            }
        }
        
        /// <summary>
        /// Filter by menuTbiBarindex property
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> MenuTbiBarindex
        {
            get
            {
                return ((QueryBuilderParameter<NullableLongOperationSet>)(this._menuTbiBarindex.Value));
            }
            set
            {
                this._menuTbiBarindex = new InputPropertyInfo
                {
                    Name = "menuTbiBarindex",
                    Value = value
                };
            }
        }
        
        /// <summary>
        /// Filter by initString property
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> InitString
        {
            get
            {
                return ((QueryBuilderParameter<NullableStringOperationSet>)(this._initString.Value));
            }
            set
            {
                this._initString = new InputPropertyInfo
                {
                    Name = "initString",
                    Value = value
                };
            }
        }
        
        /// <summary>
        /// Default carries no doc comment and is the only property typed FtGroupOperationSet. C#
        /// reserves the lowercase word default, so the property is capitalised while the literal in
        /// its setter keeps the lowercase field name.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get
            {
                return ((QueryBuilderParameter<FtGroupOperationSet>)(this._default.Value));
            }
            set
            {
                // The Name default is emitted exactly as written here, independent of the property
                // name Default.
                this._default = new InputPropertyInfo
                {
                    Name = "default",
                    Value = value
                };
            }
        }
        
        /// <summary>
        /// Yields entries in a fixed sequence: and, or, then the scalar fields in declaration
        /// order, then default. For example, a filter with Default assigned before And yields and
        /// first and default second. Each nested filter inside the and entry is not walked here;
        /// the entry carries the collection as a single value.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Checked first, so when And is assigned, the and entry always opens the sequence.
            if ((this._and.Name != null))
            {
                yield return this._and;
            }
            if ((this._or.Name != null))
            {
                yield return this._or;
            }
            if ((this._window.Name != null))
            {
                yield return this._window;
            }
            if ((this._menuPath.Name != null))
            {
                yield return this._menuPath;
            }
            if ((this._obj.Name != null))
            {
                yield return this._obj;
            }
            if ((this._library.Name != null))
            {
                yield return this._library;
            }
            if ((this._menuText.Name != null))
            {
                yield return this._menuText;
            }
            if ((this._menuTag.Name != null))
            {
                yield return this._menuTag;
            }
            if ((this._menuTbiVisible.Name != null))
            {
                yield return this._menuTbiVisible;
            }
            if ((this._menuTbiName.Name != null))
            {
                yield return this._menuTbiName;
            }
            if ((this._menuTbiText.Name != null))
            {
                yield return this._menuTbiText;
            }
            if ((this._menuTbiOrder.Name != null))
            {
                yield return this._menuTbiOrder;
            }
            if ((this._menuTbiBarindex.Name != null))
            {
                yield return this._menuTbiBarindex;
            }
            if ((this._initString.Name != null))
            {
                yield return this._initString;
            }
            // Checked last, so a set Default always closes the sequence.
            if ((this._default.Name != null))
            {
                yield return this._default;
            }
        }
    }
}

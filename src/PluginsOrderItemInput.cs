/*
 * Builds the ordering argument for Plugins queries as an input object with thirteen properties,
 * each holding an optional sort direction. Each setter wraps the GraphQL field name and the
 * assigned value in an InputPropertyInfo and stores it in the private backing field of that
 * property. Each getter casts the stored value back to its wrapper type. GetPropertyValues is
 * reached through IGraphQlInputObject. It checks the backing fields in a fixed sequence and yields
 * each one whose Name is non-null, which every setter guarantees. The emitted argument is
 * therefore driven by which setters ran, not by which getters were read.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Ordering options for Plugins type
    /// </summary>
    public class PluginsOrderItemInput : IGraphQlInputObject
    {
        
        /// <summary>
        /// Backing slot for Window, holding the wire name and the value together. Each assignment
        /// replaces the whole slot, so assigning twice keeps only the later value and never yields
        /// two window entries.
        /// </summary>
        private InputPropertyInfo _window;
        
        private InputPropertyInfo _menuPath;
        
        /// <summary>
        /// Backing slot for Obj. Like every slot here, only the Obj setter writes it, and
        /// GetPropertyValues only reads it.
        /// </summary>
        private InputPropertyInfo _obj;
        
        private InputPropertyInfo _library;
        
        private InputPropertyInfo _menuText;
        
        private InputPropertyInfo _menuTag;
        
        private InputPropertyInfo _menuTbiVisible;
        
        private InputPropertyInfo _menuTbiName;
        
        private InputPropertyInfo _menuTbiText;
        
        /// <summary>
        /// Backing slot for MenuTbiOrder. Here it takes only a direction, while the filter input
        /// compares the same field with a long operation set.
        /// </summary>
        private InputPropertyInfo _menuTbiOrder;
        
        private InputPropertyInfo _menuTbiBarindex;
        
        private InputPropertyInfo _initString;
        
        /// <summary>
        /// Sort direction.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
        public QueryBuilderParameter<System.Nullable<SortDirection>> Window
        {
            get
            {
                // The cast back always matches, because the only writer of _window is the setter
                // below and it stores a value of exactly this wrapper type. The wrapped type is a
                // nullable SortDirection, so a wrapper may carry no direction at all.
                return ((QueryBuilderParameter<System.Nullable<SortDirection>>)(this._window.Value));
            }
            set
            {
                // A fresh InputPropertyInfo is built rather than the old one being modified, so a
                // sequence obtained earlier from GetPropertyValues may still see the previous
                // slot.
                this._window = new InputPropertyInfo
                {
                    Name = "window",
                    Value = value
                };
            }
        }
        
        /// <summary>
        /// Sort direction.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
        public QueryBuilderParameter<System.Nullable<SortDirection>> MenuPath
        {
            get
            {
                return ((QueryBuilderParameter<System.Nullable<SortDirection>>)(this._menuPath.Value));
            }
            set
            {
                // The wire name is the literal menuPath, not derived from the property name
                // MenuPath. Renaming the C# property leaves the emitted name as it is, while
                // editing this string changes it.
                this._menuPath = new InputPropertyInfo
                {
                    Name = "menuPath",
                    Value = value
                };
            }
        }
        
        /// <summary>
        /// Sort direction.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
        public QueryBuilderParameter<System.Nullable<SortDirection>> Obj
        {
            get
            {
                return ((QueryBuilderParameter<System.Nullable<SortDirection>>)(this._obj.Value));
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
        /// Sort direction.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
        public QueryBuilderParameter<System.Nullable<SortDirection>> Library
        {
            get
            {
                return ((QueryBuilderParameter<System.Nullable<SortDirection>>)(this._library.Value));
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
        /// Sort direction.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
        public QueryBuilderParameter<System.Nullable<SortDirection>> MenuText
        {
            get
            {
                // Reading a property never marks it as assigned, because only the setter writes
                // Name. Reading MenuText on an object where it was never set adds nothing to the
                // emitted argument.
                return ((QueryBuilderParameter<System.Nullable<SortDirection>>)(this._menuText.Value));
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
        /// Sort direction.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
        public QueryBuilderParameter<System.Nullable<SortDirection>> MenuTag
        {
            get
            {
                return ((QueryBuilderParameter<System.Nullable<SortDirection>>)(this._menuTag.Value));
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
        /// Sort direction.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
        public QueryBuilderParameter<System.Nullable<SortDirection>> MenuTbiVisible
        {
            get
            {
                return ((QueryBuilderParameter<System.Nullable<SortDirection>>)(this._menuTbiVisible.Value));
            }
            set
            {
                // The menuTbiVisible name is emitted whenever this setter runs, including with a
                // null value.
                this._menuTbiVisible = new InputPropertyInfo
                {
                    Name = "menuTbiVisible",
                    Value = value
                };
            }
        }
        
        /// <summary>
        /// Sort direction.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
        public QueryBuilderParameter<System.Nullable<SortDirection>> MenuTbiName
        {
            get
            {
                return ((QueryBuilderParameter<System.Nullable<SortDirection>>)(this._menuTbiName.Value));
            }
            set
            {
                this._menuTbiName = new InputPropertyInfo
                {
                    Name = "menuTbiName",
                    Value = value
                };
            }
        }
        
        /// <summary>
        /// Sort direction.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
        public QueryBuilderParameter<System.Nullable<SortDirection>> MenuTbiText
        {
            get
            {
                return ((QueryBuilderParameter<System.Nullable<SortDirection>>)(this._menuTbiText.Value));
            }
            set
            {
                // Setting MenuTbiText twice emits one menuTbiText entry carrying the second value,
                // because this line overwrites the slot instead of appending.
                this._menuTbiText = new InputPropertyInfo
                {
                    Name = "menuTbiText",
                    Value = value
                };
            }
        }
        
        /// <summary>
        /// Sort direction.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
        public QueryBuilderParameter<System.Nullable<SortDirection>> MenuTbiOrder
        {
            get
            {
                return ((QueryBuilderParameter<System.Nullable<SortDirection>>)(this._menuTbiOrder.Value));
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
        /// Sort direction.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
        public QueryBuilderParameter<System.Nullable<SortDirection>> MenuTbiBarindex
        {
            get
            {
                return ((QueryBuilderParameter<System.Nullable<SortDirection>>)(this._menuTbiBarindex.Value));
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
        /// Sort direction.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
        public QueryBuilderParameter<System.Nullable<SortDirection>> InitString
        {
            get
            {
                return ((QueryBuilderParameter<System.Nullable<SortDirection>>)(this._initString.Value));
            }
            set
            {
                // InitString follows the same replace-on-assign rule. Its name initString is the
                // twelfth of the thirteen checks in GetPropertyValues.
                this._initString = new InputPropertyInfo
                {
                    Name = "initString",
                    Value = value
                };
            }
        }
        
        /// <summary>
        /// Declared after the other properties, yet declaration position has no effect on output.
        /// The order of the checks in GetPropertyValues alone decides where _ftScore appears, which
        /// is last.
        /// </summary>
        private InputPropertyInfo _ftScore;
        
        /// <summary>
        /// Sort direction.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
        [JsonProperty("_ftScore")]
        public QueryBuilderParameter<System.Nullable<SortDirection>> FtScore
        {
            get
            {
                return ((QueryBuilderParameter<System.Nullable<SortDirection>>)(this._ftScore.Value));
            }
            set
            {
                // The Name keeps the leading underscore, matching the JsonProperty attribute on
                // FtScore, so the JSON key and the emitted argument name agree. No camel or Pascal
                // casing of FtScore would produce that underscore, which is why the name is given
                // explicitly both times.
                this._ftScore = new InputPropertyInfo
                {
                    Name = "_ftScore",
                    Value = value
                };
            }
        }
        
        /// <summary>
        /// This is an explicit interface implementation, so it can only be called through an
        /// IGraphQlInputObject reference. It is an iterator, so the fields are read during
        /// enumeration, not at the call: a property set after the call but before enumeration is
        /// included. For example, with MenuText assigned first and Window second, the sequence is
        /// window and then menuText, following the check order.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The only test is a non-null Name. A property set to null passes it, because the
            // setter still writes its name, and is emitted with a null Value.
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
            // The checks follow the backing-field declaration order, so in the output
            // menuTbiVisible always comes after menuTag and before menuTbiName.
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
            // The _ftScore check runs last, so when FtScore is set its entry is always the final
            // one yielded.
            if ((this._ftScore.Name != null))
            {
                yield return this._ftScore;
            }
        }
    }
}

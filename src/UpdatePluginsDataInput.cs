/*
 * Tracks twelve optional values, nine strings and three plain objects, each stored with a fixed
 * camel-case name when its setter runs. GetPropertyValues walks the backing pairs in declaration
 * order and yields those whose Name is non-null. Unassigned properties are left out of the
 * sequence entirely, so a caller can send just the values it sets. Json.NET picks a
 * QueryBuilderParameterConverter for each property from its attribute.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdatePluginsDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// A default backing pair means the property was never assigned. A setter replaces the pair
        /// wholesale, so repeated assignments leave one entry holding the latest value.
        /// </summary>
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
        /// Storing null through this setter still marks window as assigned, so it is yielded with a
        /// null Value. Omitting window requires leaving the setter uncalled.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Window { get => (QueryBuilderParameter<string>) _window.Value; set => _window = new InputPropertyInfo { Name = "window", Value = value }; }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> MenuPath { get => (QueryBuilderParameter<string>) _menuPath.Value; set => _menuPath = new InputPropertyInfo { Name = "menuPath", Value = value }; }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Obj { get => (QueryBuilderParameter<string>) _obj.Value; set => _obj = new InputPropertyInfo { Name = "obj", Value = value }; }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Library { get => (QueryBuilderParameter<string>) _library.Value; set => _library = new InputPropertyInfo { Name = "library", Value = value }; }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> MenuText { get => (QueryBuilderParameter<string>) _menuText.Value; set => _menuText = new InputPropertyInfo { Name = "menuText", Value = value }; }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> MenuTag { get => (QueryBuilderParameter<string>) _menuTag.Value; set => _menuTag = new InputPropertyInfo { Name = "menuTag", Value = value }; }

        /// <summary>
        /// MenuTbiVisible, MenuTbiOrder and MenuTbiBarindex use
        /// QueryBuilderParameter&lt;object&gt;. Any value compiles, and this class passes it
        /// through without checking its type.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> MenuTbiVisible { get => (QueryBuilderParameter<object>) _menuTbiVisible.Value; set => _menuTbiVisible = new InputPropertyInfo { Name = "menuTbiVisible", Value = value }; }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> MenuTbiName { get => (QueryBuilderParameter<string>) _menuTbiName.Value; set => _menuTbiName = new InputPropertyInfo { Name = "menuTbiName", Value = value }; }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> MenuTbiText { get => (QueryBuilderParameter<string>) _menuTbiText.Value; set => _menuTbiText = new InputPropertyInfo { Name = "menuTbiText", Value = value }; }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> MenuTbiOrder { get => (QueryBuilderParameter<object>) _menuTbiOrder.Value; set => _menuTbiOrder = new InputPropertyInfo { Name = "menuTbiOrder", Value = value }; }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> MenuTbiBarindex { get => (QueryBuilderParameter<object>) _menuTbiBarindex.Value; set => _menuTbiBarindex = new InputPropertyInfo { Name = "menuTbiBarindex", Value = value }; }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> InitString { get => (QueryBuilderParameter<string>) _initString.Value; set => _initString = new InputPropertyInfo { Name = "initString", Value = value }; }

        /// <summary>
        /// Reachable only through an IGraphQlInputObject reference, because the implementation is
        /// explicit. The body runs lazily, reading each field as enumeration reaches it, so the
        /// output reflects the object's state at enumeration time.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // For example, assigning only MenuText and Window yields two pairs, window then
            // menuText, because the checks run in field order regardless of assignment order.
            if (_window.Name != null)
                yield return _window;
            if (_menuPath.Name != null)
                yield return _menuPath;
            if (_obj.Name != null)
                yield return _obj;
            if (_library.Name != null)
                yield return _library;
            if (_menuText.Name != null)
                yield return _menuText;
            if (_menuTag.Name != null)
                yield return _menuTag;
            if (_menuTbiVisible.Name != null)
                yield return _menuTbiVisible;
            if (_menuTbiName.Name != null)
                yield return _menuTbiName;
            if (_menuTbiText.Name != null)
                yield return _menuTbiText;
            if (_menuTbiOrder.Name != null)
                yield return _menuTbiOrder;
            if (_menuTbiBarindex.Name != null)
                yield return _menuTbiBarindex;
            // initString is always last when present. If nothing was assigned, the sequence is
            // empty.
            if (_initString.Name != null)
                yield return _initString;
        }
    }
}

/*
 * Holds two optional string values, window and menuPath, and yields the assigned ones through
 * GetPropertyValues, window first.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class PluginsPrimaryKeyInput : IGraphQlInputObject
    {
        private InputPropertyInfo _window;
        private InputPropertyInfo _menuPath;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Window { get => (QueryBuilderParameter<string>) _window.Value; set => _window = new InputPropertyInfo { Name = "window", Value = value }; }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> MenuPath { get => (QueryBuilderParameter<string>) _menuPath.Value; set => _menuPath = new InputPropertyInfo { Name = "menuPath", Value = value }; }

        /// <summary>
        /// The two parts are checked independently. An object with only MenuPath set yields just
        /// the menuPath pair, and nothing here requires both to be present.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_window.Name != null)
                yield return _window;
            if (_menuPath.Name != null)
                yield return _menuPath;
        }
    }
}

/*
 * Builds a sort-order input object for a GraphQL query builder, with seven properties that each
 * wrap a nullable SortDirection. Setting a property stores the value with its GraphQL field name
 * in a private InputPropertyInfo, and the getter casts the stored Value back. GetPropertyValues,
 * reachable only through IGraphQlInputObject, yields only the assigned properties, in declaration
 * order.
 */
using System.Collections.Generic;
using System.Text.Json;
using Newtonsoft.Json;



namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class DicObjectOrderItemInput : IGraphQlInputObject 
    {
        /// <summary>
        /// Each field stays unset until its setter writes a non-null Name, the only test
        /// GetPropertyValues uses.
        /// </summary>
        private InputPropertyInfo _objKind;
        private InputPropertyInfo _strKind;
        private InputPropertyInfo _checkinName;
        private InputPropertyInfo _saveOrd;
        private InputPropertyInfo _classname;
        private InputPropertyInfo _mainWindow;
        private InputPropertyInfo _ftScore;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ObjKind
        {
            get => (QueryBuilderParameter<SortDirection?>)_objKind.Value;
            set => _objKind = new InputPropertyInfo { Name = "objKind", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> StrKind
        {
            get => (QueryBuilderParameter<SortDirection?>)_strKind.Value;
            set => _strKind = new InputPropertyInfo { Name = "strKind", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> CheckinName
        {
            get => (QueryBuilderParameter<SortDirection?>)_checkinName.Value;
            // The stored name is written regardless of value, so assigning null marks the property
            // as set and sends a null value.
            set => _checkinName = new InputPropertyInfo { Name = "checkinName", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> SaveOrd
        {
            get => (QueryBuilderParameter<SortDirection?>)_saveOrd.Value;
            set => _saveOrd = new InputPropertyInfo { Name = "saveOrd", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Classname
        {
            get => (QueryBuilderParameter<SortDirection?>)_classname.Value;
            set => _classname = new InputPropertyInfo { Name = "classname", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> MainWindow
        {
            get => (QueryBuilderParameter<SortDirection?>)_mainWindow.Value;
            set => _mainWindow = new InputPropertyInfo { Name = "mainWindow", Value = value };
        }
        /// <summary>
        /// The JSON name is pinned to _ftScore to match the Name string the setter stores.
        /// </summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
            set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
        }

        /// <summary>
        /// Lazy iterator: fields are read only when enumerated. Setting MainWindow and ObjKind
        /// yields objKind before mainWindow.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_objKind.Name != null)
                yield return _objKind;

            if (_strKind.Name != null)
                yield return _strKind;

            if (_checkinName.Name != null)
                yield return _checkinName;

            if (_saveOrd.Name != null)
                yield return _saveOrd;

            if (_classname.Name != null)
                yield return _classname;

            if (_mainWindow.Name != null)
                yield return _mainWindow;

            // _ftScore is checked last, so when set it always ends the sequence.
            if (_ftScore.Name != null)
                yield return _ftScore;

        }
    }
}

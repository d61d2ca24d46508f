/*
 * Describes the payload for creating a dictionary object, six optional fields from objKind to
 * mainWindow. Each property stores its value together with the schema name in a private
 * InputPropertyInfo, and the interface method reads those records back so the query builder writes
 * out only the fields a caller touched.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

// ReSharper disable InconsistentNaming

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateDicObjectDataInput : IGraphQlInputObject
    {
        private InputPropertyInfo _objKind;

        /// <summary>
        /// The object type lets any value through at compile time; serialization is handed to the
        /// object instantiation of QueryBuilderParameterConverter.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> ObjKind
        {
            get { return (QueryBuilderParameter<object>)_objKind.Value; }
            set { _objKind = new InputPropertyInfo { Name = "objKind", Value = value }; }
        }

        private InputPropertyInfo _strKind;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> StrKind
        {
            get { return (QueryBuilderParameter<string>)_strKind.Value; }
            // The setter replaces the whole record rather than editing it, and the name is a fixed
            // literal, so renaming the C# property leaves the emitted field name unchanged.
            set { _strKind = new InputPropertyInfo { Name = "strKind", Value = value }; }
        }

        private InputPropertyInfo _checkinName;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> CheckinName
        {
            get { return (QueryBuilderParameter<string>)_checkinName.Value; }
            set { _checkinName = new InputPropertyInfo { Name = "checkinName", Value = value }; }
        }

        private InputPropertyInfo _saveOrd;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> SaveOrd
        {
            get { return (QueryBuilderParameter<string>)_saveOrd.Value; }
            set { _saveOrd = new InputPropertyInfo { Name = "saveOrd", Value = value }; }
        }

        private InputPropertyInfo _classname;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Classname
        {
            get { return (QueryBuilderParameter<string>)_classname.Value; }
            set { _classname = new InputPropertyInfo { Name = "classname", Value = value }; }
        }

        private InputPropertyInfo _mainWindow;

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> MainWindow
        {
            get { return (QueryBuilderParameter<string>)_mainWindow.Value; }
            set { _mainWindow = new InputPropertyInfo { Name = "mainWindow", Value = value }; }
        }

        /// <summary>
        /// Yields in declaration order and skips fields whose Name is still null; e.g. setting
        /// MainWindow then ObjKind gives objKind followed by mainWindow. Being an iterator, it
        /// reads the fields only when enumerated.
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
        }
    }
}

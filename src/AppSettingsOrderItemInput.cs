/*
 * Describes how app settings are sorted: each of eight properties takes an optional sort
 * direction, one per column from namespace through timestamp, plus the _ftScore score. Setters
 * store the direction as an InputPropertyInfo with a fixed name and getters cast it back, so the
 * private fields are the whole state. GetPropertyValues reports the assigned entries to a caller
 * through IGraphQlInputObject, in the fixed order the fields are declared.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Settings for sorting app settings
    /// </summary>
    public class AppSettingsOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// One entry per sortable column; a null Name means the column was never assigned, and that
        /// column takes no part in the output.
        /// </summary>
        private InputPropertyInfo _namespace;
        private InputPropertyInfo _instance;
        private InputPropertyInfo _typename;
        private InputPropertyInfo _property;
        private InputPropertyInfo _value;
        private InputPropertyInfo _dataType;
        private InputPropertyInfo _timestamp;
        private InputPropertyInfo _ftScore;

        /// <summary>
        /// Namespace sorting
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Namespace
        {
            get => (QueryBuilderParameter<SortDirection?>) _namespace.Value;
            // The stored name is a camelCase literal, not the C# property name, so renaming the
            // property leaves the output key unchanged.
            set => _namespace = new InputPropertyInfo {Name = "namespace", Value = value};
        }

        /// <summary>
        /// Application instance sorting
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Instance
        {
            get => (QueryBuilderParameter<SortDirection?>) _instance.Value;
            set => _instance = new InputPropertyInfo {Name = "instance", Value = value};
        }

        /// <summary>
        /// Application instance typename sorting
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Typename
        {
            get => (QueryBuilderParameter<SortDirection?>) _typename.Value;
            set => _typename = new InputPropertyInfo {Name = "typename", Value = value};
        }

        /// <summary>
        /// Property name sorting
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Property
        {
            get => (QueryBuilderParameter<SortDirection?>) _property.Value;
            set => _property = new InputPropertyInfo {Name = "property", Value = value};
        }

        /// <summary>
        /// App settings value sorting
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Value
        {
            get => (QueryBuilderParameter<SortDirection?>) _value.Value;
            set => _value = new InputPropertyInfo {Name = "value", Value = value};
        }

        /// <summary>
        /// Data type sorting
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DataType
        {
            get => (QueryBuilderParameter<SortDirection?>) _dataType.Value;
            set => _dataType = new InputPropertyInfo {Name = "dataType", Value = value};
        }

        /// <summary>
        /// App settings creation timestamp
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Timestamp
        {
            get => (QueryBuilderParameter<SortDirection?>) _timestamp.Value;
            set => _timestamp = new InputPropertyInfo {Name = "timestamp", Value = value};
        }

        /// <summary>
        /// Sorting for ElasticSearch
        /// </summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get => (QueryBuilderParameter<SortDirection?>) _ftScore.Value;
            // Both this name and the JsonProperty key keep the leading underscore, so the score is
            // keyed the same way whichever path reads it.
            set => _ftScore = new InputPropertyInfo {Name = "_ftScore", Value = value};
        }

        /// <summary>
        /// Output order follows the field checks below, not the order of assignment: setting
        /// Timestamp and then Namespace yields namespace first, then timestamp.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Because enumeration is deferred, these checks see the fields as they are when
            // enumeration reaches them, and a second enumeration reflects any changes made since
            // the first.
            if (_namespace.Name != null)
                yield return _namespace;
            if (_instance.Name != null)
                yield return _instance;
            if (_typename.Name != null)
                yield return _typename;
            if (_property.Name != null)
                yield return _property;
            if (_value.Name != null)
                yield return _value;
            if (_dataType.Name != null)
                yield return _dataType;
            if (_timestamp.Name != null)
                yield return _timestamp;
            // A null direction still yields this entry once FtScore has been assigned; only a
            // property never assigned is skipped.
            if (_ftScore.Name != null)
                yield return _ftScore;
        }
    }
}

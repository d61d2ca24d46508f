/*
 * Describes sort settings for additional requisites: each of the three properties holds an
 * optional sort direction, stored as a named entry only once assigned, and GetPropertyValues
 * yields the assigned entries in the order requisiteName, value, _ftScore.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Settings for sorting additional requisite sorting
    /// </summary>
    public class AdditionalRequisiteOrderItemInput : IGraphQlInputObject
    {
        private InputPropertyInfo _requisiteName;
        private InputPropertyInfo _value;
        private InputPropertyInfo _ftScore;

        /// <summary>
        /// Additional requisite name sorting
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> RequisiteName
        {
            get => (QueryBuilderParameter<SortDirection?>) _requisiteName.Value;
            set => _requisiteName = new InputPropertyInfo {Name = "requisiteName", Value = value};
        }

        /// <summary>
        /// Additional requisite value sorting
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Value
        {
            get => (QueryBuilderParameter<SortDirection?>) _value.Value;
            set => _value = new InputPropertyInfo {Name = "value", Value = value};
        }

        /// <summary>
        /// Sorting for ElasticSearch
        /// </summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get => (QueryBuilderParameter<SortDirection?>) _ftScore.Value;
            // The entry name "_ftScore" matches the JsonProperty key above, so serialization and
            // enumeration use the same leading-underscore key; keep the two in step if either
            // changes.
            set => _ftScore = new InputPropertyInfo {Name = "_ftScore", Value = value};
        }

        /// <summary>
        /// Setting a property to null still counts as set here, and that entry is yielded with a
        /// null direction.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_requisiteName.Name != null)
                yield return _requisiteName;
            if (_value.Name != null)
                yield return _value;
            if (_ftScore.Name != null)
                yield return _ftScore;
        }
    }
}

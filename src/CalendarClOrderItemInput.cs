/*
 * Holds the sort criteria for calendar items as a GraphQL input object. It has four SortDirection?
 * properties, isnCalendar, dateCalendar, dateType and _ftScore, and each is stored with its field
 * name in an InputPropertyInfo. GetPropertyValues reports only the properties that were assigned.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CalendarClOrderItemInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnCalendar;
        private InputPropertyInfo _dateCalendar;
        private InputPropertyInfo _dateType;
        private InputPropertyInfo _ftScore;

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnCalendar
        {
            // The cast succeeds for any value stored through the setter, because the setter
            // accepts only this parameter type.
            get => (QueryBuilderParameter<SortDirection?>)_isnCalendar.Value;
            set => _isnCalendar = new InputPropertyInfo { Name = "isnCalendar", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DateCalendar
        {
            get => (QueryBuilderParameter<SortDirection?>)_dateCalendar.Value;
            set => _dateCalendar = new InputPropertyInfo { Name = "dateCalendar", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DateType
        {
            get => (QueryBuilderParameter<SortDirection?>)_dateType.Value;
            set => _dateType = new InputPropertyInfo { Name = "dateType", Value = value };
        }

        /// <summary>
        /// The explicit key keeps the leading underscore, so the JSON name matches the "_ftScore"
        /// Name used when the entry is yielded.
        /// </summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
            set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
        }

        /// <summary>
        /// Emits set entries in field order. Assigning a property twice keeps only the latest
        /// value, because the setter overwrites the entry rather than adding a second one.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnCalendar.Name != null)
                yield return _isnCalendar;
            if (_dateCalendar.Name != null)
                yield return _dateCalendar;
            if (_dateType.Name != null)
                yield return _dateType;
            if (_ftScore.Name != null)
                yield return _ftScore;
        }
    }
}

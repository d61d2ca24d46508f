/*
 * Describes a calendar record for an update mutation, with the same three fields as its create
 * counterpart: key, date and nullable CalendarDateType. Each setter stores its value under a fixed
 * camelCase name. GetPropertyValues reports only the assigned fields, so a partial update sends
 * just what was set.
 */
using System.Collections.Generic;
using System.Text.Json;

using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateCalendarClDataInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnCalendar;
        /// <summary>
        /// The key and the date are typed as object and are passed to the converter as they are.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnCalendar
        {
            get
            {
                return (QueryBuilderParameter<object>)_isnCalendar.Value;
            }
            set
            {
                _isnCalendar = new InputPropertyInfo { Name = "isnCalendar", Value = value };
            }
        }

        private InputPropertyInfo _dateCalendar;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> DateCalendar
        {
            get
            {
                return (QueryBuilderParameter<object>)_dateCalendar.Value;
            }
            set
            {
                _dateCalendar = new InputPropertyInfo { Name = "dateCalendar", Value = value };
            }
        }

        private InputPropertyInfo _dateType;
        /// <summary>
        /// A null date type can be sent explicitly. Leaving DateType untouched omits dateType
        /// instead.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CalendarDateType?>))]
        public QueryBuilderParameter<CalendarDateType?> DateType
        {
            get
            {
                return (QueryBuilderParameter<CalendarDateType?>)_dateType.Value;
            }
            set
            {
                _dateType = new InputPropertyInfo { Name = "dateType", Value = value };
            }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnCalendar.Name != null)  yield return _isnCalendar;
            if (_dateCalendar.Name != null)  yield return _dateCalendar;
            // Setting all three yields isnCalendar, dateCalendar, dateType, in that order.
            if (_dateType.Name != null)  yield return _dateType;
        }
    }
}

/*
 * Describes one calendar record for a create mutation: its key, its date and a nullable
 * CalendarDateType. Every property follows the same pattern. The setter stores the value with a
 * fixed camelCase name, and GetPropertyValues emits only the named entries. A caller can therefore
 * send any subset of the three fields.
 */
using System.Collections.Generic;
using System.Text.Json;

using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateCalendarClDataInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnCalendar;
        /// <summary>
        /// The key and the date are typed as object, so the property type does not constrain what
        /// is placed in them.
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
        /// The nullable enum allows an explicit null. Assigning null, or a parameter holding null,
        /// still puts dateType in the output; only leaving the property untouched omits it.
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
            // Setting just DateCalendar and DateType yields two entries, dateCalendar then
            // dateType, and no isnCalendar.
            if (_dateType.Name != null)  yield return _dateType;
        }
    }
}

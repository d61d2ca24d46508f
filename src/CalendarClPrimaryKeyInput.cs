/*
 * Wraps the single isnCalendar key value as a GraphQL input object. The query builder reads it
 * through GetPropertyValues, which reports the field only after it has been assigned.
 */
using System.Collections.Generic;
using System.Text.Json;

using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CalendarClPrimaryKeyInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnCalendar;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnCalendar
        {
            get
            {
                return (QueryBuilderParameter<object>)_isnCalendar.Value;
            }
            set
            {
                // The key sent is the camelCase literal here, not the C# property name. A later
                // assignment replaces the whole entry, so the last value wins.
                _isnCalendar = new InputPropertyInfo { Name = "isnCalendar", Value = value };
            }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A null Name means the setter never ran, so an untouched key is left out. Assigning
            // null still sets Name, so that value is reported.
            if (_isnCalendar.Name != null)  yield return _isnCalendar;
        }
    }
}

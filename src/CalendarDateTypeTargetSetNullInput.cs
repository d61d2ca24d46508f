/*
 * Wraps one CalendarDateType? value for the Equal and NotEqual operations and has the same shape
 * as CalendarDateTypeTargetSetInput. Its value entry is yielded only once Value has been assigned,
 * including when it was assigned null.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CalendarDateTypeTargetSetNullInput : IGraphQlInputObject
    {
        private InputPropertyInfo _value;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CalendarDateType?>))]
        public QueryBuilderParameter<CalendarDateType?> Value
        {
            get => (QueryBuilderParameter<CalendarDateType?>)_value.Value;
            set => _value = new InputPropertyInfo { Name = "value", Value = value };
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_value.Name != null)
                yield return _value;
        }
    }
}

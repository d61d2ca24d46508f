/*
 * Wraps one CalendarDateType? value as a GraphQL input object and serves as an element of the In
 * and NotIn collections. GetPropertyValues yields its value entry only after Value has been
 * assigned, even when it was assigned null.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CalendarDateTypeTargetSetInput : IGraphQlInputObject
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

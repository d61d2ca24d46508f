/*
 * Wraps a single nullable FormatKindAdj under the name "value", matching
 * FormatKindAdjTargetSetInput field for field; this is the type used by the equal and notEqual
 * operators. Enumeration yields the entry only after Value has been set.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class FormatKindAdjTargetSetNullInput : IGraphQlInputObject
    {
        private InputPropertyInfo _value;

        [JsonConverter(typeof(QueryBuilderParameterConverter<FormatKindAdj?>))]
        public QueryBuilderParameter<FormatKindAdj?> Value
        {
            get => (QueryBuilderParameter<FormatKindAdj?>)_value.Value;

            set => _value = new InputPropertyInfo { Name = "value", Value = value };
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_value.Name != null)
            {
                yield return _value;
            }
        }
    }
}

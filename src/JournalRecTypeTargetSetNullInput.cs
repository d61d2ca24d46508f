/*
 * Has the same shape as JournalRecTypeTargetSetInput, holding one nullable JournalRecType under
 * the name value. It is the target type of Equal and NotEqual, and it yields its field only after
 * Value has been assigned.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class JournalRecTypeTargetSetNullInput : IGraphQlInputObject
    {
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_value.Name != null)
            {
                yield return _value;
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<JournalRecType?>))]
        public QueryBuilderParameter<JournalRecType?> Value
        {
            get { return (QueryBuilderParameter<JournalRecType?>)_value.Value; }
            set { _value = new InputPropertyInfo() { Name = "value", Value = value }; }
        }

        private InputPropertyInfo _value;
    }
}

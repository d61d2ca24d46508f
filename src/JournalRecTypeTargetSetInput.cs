/*
 * Wraps a single nullable JournalRecType under the field name value, and serves as the element
 * type of the In and NotIn lists. GetPropertyValues yields that one field only after Value has
 * been assigned.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class JournalRecTypeTargetSetInput : IGraphQlInputObject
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

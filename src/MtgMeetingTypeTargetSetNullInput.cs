/*
 * Wraps one nullable MtgMeetingType for the Equal and NotEqual members of
 * MtgMeetingTypeNullableOperationSetInput. Assigning Value, even to null, records the key "value",
 * and GetPropertyValues then yields that single entry.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MtgMeetingTypeTargetSetNullInput
        : IGraphQlInputObject
    {
        private InputPropertyInfo _value;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MtgMeetingType?>))]
        public QueryBuilderParameter<MtgMeetingType?> Value
        {
            get => (QueryBuilderParameter<MtgMeetingType?>)_value.Value;
            set => _value = new InputPropertyInfo { Name = "value", Value = value };
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_value.Name != null)
                yield return _value;

        }
    }
}

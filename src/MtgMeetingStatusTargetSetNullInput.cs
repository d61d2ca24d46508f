/*
 * Wraps one nullable MtgMeetingStatus for the Equal and NotEqual members of
 * MtgMeetingStatusNullableOperationSetInput. Assigning Value, even to null, records the key
 * "value", and GetPropertyValues then yields that single entry.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MtgMeetingStatusTargetSetNullInput
        : IGraphQlInputObject
    {
        private InputPropertyInfo _value;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MtgMeetingStatus?>))]
        public QueryBuilderParameter<MtgMeetingStatus?> Value
        {
            get => (QueryBuilderParameter<MtgMeetingStatus?>)_value.Value;
            set => _value = new InputPropertyInfo { Name = "value", Value = value };
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_value.Name != null)
                yield return _value;

        }
    }
}

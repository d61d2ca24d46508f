/*
 * Wraps a single nullable MtgMeetingStatus as the element type of the In and NotIn collections of
 * MtgMeetingStatusNullableOperationSetInput. Its setter records the key "value", and
 * GetPropertyValues yields that one entry only after Value has been assigned.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MtgMeetingStatusTargetSetInput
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

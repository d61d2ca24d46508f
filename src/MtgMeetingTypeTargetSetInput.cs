/*
 * Wraps a single nullable MtgMeetingType as the element type of the In and NotIn collections of
 * MtgMeetingTypeNullableOperationSetInput. Its setter records the key "value", and
 * GetPropertyValues yields that one entry only after Value has been assigned.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MtgMeetingTypeTargetSetInput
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

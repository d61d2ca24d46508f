/*
 * Lists the tests that can be applied to a calendar date type inside a filter. IsNull takes a
 * bool?, Equal and NotEqual each take one CalendarDateTypeTargetSetNullInput, and In and NotIn
 * take collections of CalendarDateTypeTargetSetInput. Each property records its value and GraphQL
 * name in an InputPropertyInfo, and GetPropertyValues yields the recorded ones.
 * CalendarClQueryFilterInput uses this type for its DateType property.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CalendarDateTypeNullableOperationSetInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isNull;
        private InputPropertyInfo _equal;
        private InputPropertyInfo _notEqual;
        private InputPropertyInfo _in;
        private InputPropertyInfo _notIn;

        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsNull
        {
            get => (QueryBuilderParameter<bool?>)_isNull.Value;
            set => _isNull = new InputPropertyInfo { Name = "isNull", Value = value };
        }

        /// <summary>
        /// Equal and NotEqual take the Null variant of the target set, while In and NotIn take the
        /// plain variant. Both variants wrap a single CalendarDateType? value.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CalendarDateTypeTargetSetNullInput>))]
        public QueryBuilderParameter<CalendarDateTypeTargetSetNullInput> Equal
        {
            get => (QueryBuilderParameter<CalendarDateTypeTargetSetNullInput>)_equal.Value;
            set => _equal = new InputPropertyInfo { Name = "equal", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CalendarDateTypeTargetSetNullInput>))]
        public QueryBuilderParameter<CalendarDateTypeTargetSetNullInput> NotEqual
        {
            get => (QueryBuilderParameter<CalendarDateTypeTargetSetNullInput>)_notEqual.Value;
            set => _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CalendarDateTypeTargetSetInput>>))]
        public QueryBuilderParameter<ICollection<CalendarDateTypeTargetSetInput>> In
        {
            get => (QueryBuilderParameter<ICollection<CalendarDateTypeTargetSetInput>>)_in.Value;
            set => _in = new InputPropertyInfo { Name = "in", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CalendarDateTypeTargetSetInput>>))]
        public QueryBuilderParameter<ICollection<CalendarDateTypeTargetSetInput>> NotIn
        {
            get => (QueryBuilderParameter<ICollection<CalendarDateTypeTargetSetInput>>)_notIn.Value;
            set => _notIn = new InputPropertyInfo { Name = "notIn", Value = value };
        }

        /// <summary>
        /// Yields the assigned operations in declaration order. For example, setting both Equal and
        /// NotIn yields two entries, equal then notIn.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isNull.Name != null)
                yield return _isNull;
            if (_equal.Name != null)
                yield return _equal;
            if (_notEqual.Name != null)
                yield return _notEqual;
            if (_in.Name != null)
                yield return _in;
            if (_notIn.Name != null)
                yield return _notIn;
        }
    }
}

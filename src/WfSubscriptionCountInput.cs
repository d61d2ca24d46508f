/*
 * Describes a count condition over WfSubscription items. Matches takes a
 * WfSubscriptionQueryFilterInput to pick which items count, and Equal, NotEqual, Greater, Less,
 * GreaterOrEqual and LessOrEqual each take an IntTargetSetInput. Every setter wraps its value in a
 * private InputPropertyInfo with a fixed name. GetPropertyValues yields only the wrapped fields,
 * always in declaration order. The layout matches WfInstanceStateCountInput except for the filter
 * type that Matches takes.
 */
using System.Collections.Generic;
using System.Text.Json;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class WfSubscriptionCountInput :
        IGraphQlInputObject
    {
        [JsonConverter(typeof(QueryBuilderParameterConverter<WfSubscriptionQueryFilterInput>))]
        public QueryBuilderParameter<WfSubscriptionQueryFilterInput> Matches
        {
            get => (QueryBuilderParameter<WfSubscriptionQueryFilterInput>) _matches.Value;
            // Matches takes the subscription filter type, which is the only difference from the
            // other count inputs here. Left unset, only the comparisons are reported.
            set => _matches = new InputPropertyInfo {Name = "matches", Value = value};
        }

        private InputPropertyInfo _matches;

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Equal
        {
            get => (QueryBuilderParameter<IntTargetSetInput>) _equal.Value;
            // Each comparison keeps its own field, so setting Equal and then NotEqual keeps both
            // rather than one replacing the other. Setting Equal twice keeps only the second
            // value.
            set => _equal = new InputPropertyInfo {Name = "equal", Value = value};
        }

        private InputPropertyInfo _equal;

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> NotEqual
        {
            get => (QueryBuilderParameter<IntTargetSetInput>) _notEqual.Value;
            set => _notEqual = new InputPropertyInfo {Name = "notEqual", Value = value};
        }

        private InputPropertyInfo _notEqual;

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Greater
        {
            get => (QueryBuilderParameter<IntTargetSetInput>) _greater.Value;
            set => _greater = new InputPropertyInfo {Name = "greater", Value = value};
        }

        private InputPropertyInfo _greater;

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Less
        {
            get => (QueryBuilderParameter<IntTargetSetInput>) _less.Value;
            set => _less = new InputPropertyInfo {Name = "less", Value = value};
        }

        private InputPropertyInfo _less;

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual
        {
            get => (QueryBuilderParameter<IntTargetSetInput>) _greaterOrEqual.Value;
            // The name is stored as "greaterOrEqual". That string, not the PascalCase property
            // name, is what GetPropertyValues hands on.
            set => _greaterOrEqual = new InputPropertyInfo {Name = "greaterOrEqual", Value = value};
        }

        private InputPropertyInfo _greaterOrEqual;

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> LessOrEqual
        {
            get => (QueryBuilderParameter<IntTargetSetInput>) _lessOrEqual.Value;
            set => _lessOrEqual = new InputPropertyInfo {Name = "lessOrEqual", Value = value};
        }

        private InputPropertyInfo _lessOrEqual;

        /// <summary>
        /// Explicit interface implementation, visible only through IGraphQlInputObject. For
        /// example, after Less and then Matches are set, it yields matches first and less second. A
        /// property assigned null is yielded with a null value, and a property never assigned is
        /// not yielded.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_matches.Name != null)
                yield return _matches;

            if (_equal.Name != null)
                yield return _equal;

            if (_notEqual.Name != null)
                yield return _notEqual;

            if (_greater.Name != null)
                yield return _greater;

            if (_less.Name != null)
                yield return _less;

            if (_greaterOrEqual.Name != null)
                yield return _greaterOrEqual;

            if (_lessOrEqual.Name != null)
                yield return _lessOrEqual;
        }
    }
}

/*
 * Describes a count condition over WfSubscriptionEvent items. Matches narrows the items with a
 * WfSubscriptionEventQueryFilterInput, and six comparison properties each take an
 * IntTargetSetInput. Each setter builds a fresh InputPropertyInfo with the property's lowercase
 * name and the value. GetPropertyValues returns just those fields whose setter ran, in the order
 * they are declared. Json.NET serializes each property through the QueryBuilderParameterConverter
 * named on it.
 */
using System.Collections.Generic;
using System.Text.Json;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class WfSubscriptionEventCountInput :
        IGraphQlInputObject
    {
        [JsonConverter(typeof(QueryBuilderParameterConverter<WfSubscriptionEventQueryFilterInput>))]
        public QueryBuilderParameter<WfSubscriptionEventQueryFilterInput> Matches
        {
            get => (QueryBuilderParameter<WfSubscriptionEventQueryFilterInput>) _matches.Value;
            // Matches takes the event filter, so a count built here can use every condition that
            // WfSubscriptionEventQueryFilterInput offers, including its nested And and Or lists.
            set => _matches = new InputPropertyInfo {Name = "matches", Value = value};
        }

        private InputPropertyInfo _matches;

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Equal
        {
            get => (QueryBuilderParameter<IntTargetSetInput>) _equal.Value;
            // The comparisons are independent fields. A caller can set none, one or several, and
            // each one set reaches GetPropertyValues under its own name.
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
            // Stored under "greaterOrEqual". The getter casts the stored Value back to
            // QueryBuilderParameter of IntTargetSetInput, which matches what this setter put
            // there.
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
        /// Checks the fields in declaration order, so the output order does not depend on the order
        /// of assignment. A null assignment is still yielded, because the setter stored a Name. An
        /// untouched instance yields an empty sequence.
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

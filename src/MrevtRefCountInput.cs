/*
 * Gathers an optional MrevtRefQueryFilterInput and six optional IntTargetSetInput comparisons into
 * a GraphQL input object. Each value is stored with its wire name, so GetPropertyValues can list
 * only what a caller set. Properties are independent and may be set in any order; a second
 * assignment to one property overwrites the first.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MrevtRefCountInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each field is written only by its setter, which always stores a non-null Name. A field
        /// that was never written is skipped during enumeration.
        /// </summary>
        private InputPropertyInfo _matches;

        private InputPropertyInfo _equal;

        private InputPropertyInfo _notEqual;

        private InputPropertyInfo _greater;

        private InputPropertyInfo _less;

        private InputPropertyInfo _greaterOrEqual;

        private InputPropertyInfo _lessOrEqual;

        /// <summary>
        /// Matches takes a MrevtRefQueryFilterInput, whose And and Or lists can nest further
        /// filters of that same type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MrevtRefQueryFilterInput>))]
        public QueryBuilderParameter<MrevtRefQueryFilterInput> Matches
        {
            get { return (QueryBuilderParameter<MrevtRefQueryFilterInput>)_matches.Value; }
            // Every assignment, null included, replaces the whole entry. A later assignment
            // therefore leaves exactly one "matches" entry holding the newest value.
            set { _matches = new InputPropertyInfo { Name = "matches", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Equal
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_equal.Value; }
            set { _equal = new InputPropertyInfo { Name = "equal", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> NotEqual
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value; }
            set { _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Greater
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_greater.Value; }
            set { _greater = new InputPropertyInfo { Name = "greater", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Less
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_less.Value; }
            set { _less = new InputPropertyInfo { Name = "less", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value; }
            set { _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> LessOrEqual
        {
            // The getter returns the stored object cast back to the declared QueryBuilderParameter
            // type.
            get { return (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value; }
            set { _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value}; }
        }

        /// <summary>
        /// This explicit interface iterator is evaluated lazily. Properties set after the call but
        /// before enumeration still appear in the results.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Yields follow declaration order. With only LessOrEqual and Equal set, the results
            // are "equal" then "lessOrEqual".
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

            // LessOrEqual is always last if set; an object with no assignments yields nothing.
            if (_lessOrEqual.Name != null)
                yield return _lessOrEqual;
        }
    }
}

/*
 * Holds the arguments of a GraphQL input object that tests a count: one filter under matches and
 * six integer comparisons. Each argument is stored as a name and value pair that is filled in only
 * when its property is assigned. A caller sets the properties it wants, then reads them through
 * IGraphQlInputObject.GetPropertyValues, which yields just the assigned pairs in declaration
 * order. A Newtonsoft converter on each property serializes the wrapped QueryBuilderParameter
 * value.
 */
using System.Collections.Generic;
using System.Text.Json;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class AppHostAssignedInstanceCountInput : IGraphQlInputObject
    {
        /// <summary>
        /// Backing pair for Matches. Its Name stays null until the setter runs, which is how
        /// GetPropertyValues tells an unset property from one that was set to null.
        /// </summary>
        private InputPropertyInfo _matches;
        [JsonConverter(typeof(QueryBuilderParameterConverter<AppHostAssignedInstanceQueryFilterInput>))]
        public QueryBuilderParameter<AppHostAssignedInstanceQueryFilterInput> Matches { get => (QueryBuilderParameter<AppHostAssignedInstanceQueryFilterInput>)_matches.Value; set => _matches = new InputPropertyInfo { Name = "matches", Value = value }; }

        /// <summary>
        /// The comparison properties below follow the same pattern as Matches, each with its own
        /// GraphQL field name, so setting Equal and Less together reports both.
        /// </summary>
        private InputPropertyInfo _equal;
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Equal { get => (QueryBuilderParameter<IntTargetSetInput>)_equal.Value; set => _equal = new InputPropertyInfo { Name = "equal", Value = value }; }

        private InputPropertyInfo _notEqual;
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> NotEqual { get => (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value; set => _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value }; }

        private InputPropertyInfo _greater;
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Greater { get => (QueryBuilderParameter<IntTargetSetInput>)_greater.Value; set => _greater = new InputPropertyInfo { Name = "greater", Value = value }; }

        private InputPropertyInfo _less;
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Less { get => (QueryBuilderParameter<IntTargetSetInput>)_less.Value; set => _less = new InputPropertyInfo { Name = "less", Value = value }; }

        private InputPropertyInfo _greaterOrEqual;
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual { get => (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value; set => _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value }; }

        private InputPropertyInfo _lessOrEqual;
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> LessOrEqual { get => (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value; set => _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value }; }

        /// <summary>
        /// Explicit implementation, so it is reached only through an IGraphQlInputObject reference.
        /// As an iterator it reads the fields when it is enumerated, not when it is called, so
        /// values assigned in between are seen.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Assigning Matches = null still sets Name to matches, so the pair is yielded with a
            // null Value; only a field that was never assigned is skipped. Example: with only
            // Equal and Less set, the sequence is equal, then less.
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

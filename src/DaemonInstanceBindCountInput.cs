/*
 * Holds the arguments of a GraphQL count test for daemon instance bind records: a
 * DaemonInstanceBindQueryFilterInput under matches and six comparisons, each taking an
 * IntTargetSetInput. Every property stores its GraphQL name with the value when it is assigned,
 * and GetPropertyValues yields only the assigned ones in declaration order. Its layout matches
 * AppHostAssignedInstanceCountInput except for the filter type.
 */
using System.Collections.Generic;
using System.Text.Json;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DaemonInstanceBindCountInput : IGraphQlInputObject
    {
        /// <summary>
        /// The filter here is DaemonInstanceBindQueryFilterInput, so its own And, Or and relation
        /// fields can be used inside matches.
        /// </summary>
        private InputPropertyInfo _matches;
        [JsonConverter(typeof(QueryBuilderParameterConverter<DaemonInstanceBindQueryFilterInput>))]
        public QueryBuilderParameter<DaemonInstanceBindQueryFilterInput> Matches { get => (QueryBuilderParameter<DaemonInstanceBindQueryFilterInput>)_matches.Value; set => _matches = new InputPropertyInfo { Name = "matches", Value = value }; }

        /// <summary>
        /// The six comparison fields share one parameter type, IntTargetSetInput, and differ only
        /// in the name the setter stores.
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
        /// Called through IGraphQlInputObject. It reads the fields on enumeration, so enumerating
        /// again after more assignments shows those too.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Setting Matches to null keeps Name as matches, so it is still yielded; only fields
            // that were never touched drop out.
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

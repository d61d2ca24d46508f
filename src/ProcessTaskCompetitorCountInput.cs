/*
 * Expresses a count condition for a GraphQL query: an optional matches filter of type
 * ProcessTaskCompetitorQueryFilterInput plus six comparison fields that each take an
 * IntTargetSetInput. Every setter pairs the value with its GraphQL field name in an
 * InputPropertyInfo, and GetPropertyValues returns those pairs for the properties that were
 * assigned, in declaration order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ProcessTaskCompetitorCountInput : IGraphQlInputObject
    {
        /// <summary>
        /// Newtonsoft.Json writes this property through QueryBuilderParameterConverter rather than
        /// its default handling, and the same kind of converter attribute sits on each property
        /// here.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ProcessTaskCompetitorQueryFilterInput>))]
        public QueryBuilderParameter<ProcessTaskCompetitorQueryFilterInput> Matches
        {
            get => (QueryBuilderParameter<ProcessTaskCompetitorQueryFilterInput>)_matches.Value;
            set => _matches = new InputPropertyInfo { Name = "matches", Value = value };
        }
        private InputPropertyInfo _matches;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Equal
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_equal.Value;
            // The string given as Name is the field name reported by GetPropertyValues; the C#
            // property name plays no part in it.
            set => _equal = new InputPropertyInfo { Name = "equal", Value = value };
        }
        private InputPropertyInfo _equal;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> NotEqual
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value;
            set => _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value };
        }
        private InputPropertyInfo _notEqual;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Greater
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_greater.Value;
            set => _greater = new InputPropertyInfo { Name = "greater", Value = value };
        }
        private InputPropertyInfo _greater;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Less
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_less.Value;
            set => _less = new InputPropertyInfo { Name = "less", Value = value };
        }
        private InputPropertyInfo _less;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value;
            set => _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value };
        }
        private InputPropertyInfo _greaterOrEqual;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> LessOrEqual
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value;
            set => _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value };
        }
        private InputPropertyInfo _lessOrEqual;

        /// <summary>
        /// As an explicit interface implementation this is reachable only through an
        /// IGraphQlInputObject reference, and as an iterator nothing in it runs until the result is
        /// enumerated.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_matches.Name != null)
                yield return _matches;

            if (_equal.Name != null)
                yield return _equal;

            // Each check is independent, so setting NotEqual alone yields just notEqual, and
            // setting Equal and Greater yields equal then greater.
            if (_notEqual.Name != null)
                yield return _notEqual;
            if (_greater.Name != null)
                yield return _greater;
            if (_less.Name != null)
                yield return _less;
            if (_greaterOrEqual.Name != null)
                yield return _greaterOrEqual;
            // A property set to null still yields here, since the setter filled Name regardless of
            // the value.
            if (_lessOrEqual.Name != null)
                yield return _lessOrEqual;
        }
    }
}

/*
 * Collects an optional MrevtEventQueryFilterInput and six optional IntTargetSetInput comparisons
 * into one GraphQL input object. Each property keeps its value beside a fixed wire name in its own
 * InputPropertyInfo field. GetPropertyValues then reports only the properties that were assigned.
 * No call order is needed, and assigning the same property again replaces the earlier entry.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MrevtEventCountInput : IGraphQlInputObject
    {
        /// <summary>
        /// Only the property setter writes each backing field, and it always gives it a non-null
        /// Name. GetPropertyValues uses that Name to tell assigned fields from untouched ones.
        /// </summary>
        private InputPropertyInfo _matches;

        private InputPropertyInfo _equal;

        private InputPropertyInfo _notEqual;

        private InputPropertyInfo _greater;

        private InputPropertyInfo _less;

        private InputPropertyInfo _greaterOrEqual;

        private InputPropertyInfo _lessOrEqual;

        /// <summary>
        /// Newtonsoft routes this property through QueryBuilderParameterConverter for its own
        /// parameter type; every property below does the same with its type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MrevtEventQueryFilterInput>))]
        public QueryBuilderParameter<MrevtEventQueryFilterInput> Matches
        {
            get { return (QueryBuilderParameter<MrevtEventQueryFilterInput>)_matches.Value; }
            // Assigning null still builds an entry with Name "matches", so a null assignment is
            // reported by GetPropertyValues while a never-assigned property is not.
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
            get { return (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value; }
            set { _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value}; }
        }

        /// <summary>
        /// This is an explicit interface member, so it is reached only through an
        /// IGraphQlInputObject reference. As an iterator it reads the fields while the caller
        /// enumerates, not at call time.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The order is fixed by these checks, not by assignment order. Setting Greater and
            // then Matches yields "matches" first and "greater" second.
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

            // If nothing was assigned, the sequence is empty.
            if (_lessOrEqual.Name != null)
                yield return _lessOrEqual;
        }
    }
}

/*
 * Builds a count-style input that pairs a Matches filter of type PrjRefRubricQueryFilterInput with
 * six comparison slots, each holding an IntTargetSetInput under its own field name. Every public
 * setter replaces its private InputPropertyInfo with a new one carrying the fixed name and the
 * given value, and the getter casts that stored value back to the typed parameter.
 * GetPropertyValues then walks the seven slots in declaration order and yields only those whose
 * Name was filled in by a setter, so unassigned comparisons never reach the caller.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	    public class PrjRefRubricCountInput : IGraphQlInputObject 
    {
        /// <summary>
        /// Holds both the field name and the value; its Name stays unset until Matches is assigned,
        /// and that is what GetPropertyValues tests.
        /// </summary>
        private InputPropertyInfo _matches { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjRefRubricQueryFilterInput>))]
        public QueryBuilderParameter<PrjRefRubricQueryFilterInput> Matches
        {
            get { return (QueryBuilderParameter<PrjRefRubricQueryFilterInput>)_matches.Value; }
            set { _matches = new InputPropertyInfo { Name = "matches", Value = value }; }
        }

        private InputPropertyInfo _equal { get; set; }

        /// <summary>
        /// All six comparison slots share the IntTargetSetInput converter, so they differ only in
        /// the field name their setter records.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Equal
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_equal.Value; }
            set { _equal = new InputPropertyInfo { Name = "equal", Value = value }; }
        }

        private InputPropertyInfo _notEqual { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> NotEqual
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value; }
            set { _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value }; }
        }

        private InputPropertyInfo _greater { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Greater
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_greater.Value; }
            set { _greater = new InputPropertyInfo { Name = "greater", Value = value }; }
        }

        private InputPropertyInfo _less { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Less
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_less.Value; }
            set { _less = new InputPropertyInfo { Name = "less", Value = value }; }
        }

        private InputPropertyInfo _greaterOrEqual { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value; }
            set { _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value }; }
        }

        private InputPropertyInfo _lessOrEqual { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> LessOrEqual
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value; }
            set { _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value }; }
        }

        /// <summary>
        /// Yields in fixed declaration order rather than assignment order, so setting Less and then
        /// Equal produces equal before less. Being an explicit interface member, it is reachable
        /// only through an IGraphQlInputObject reference.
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

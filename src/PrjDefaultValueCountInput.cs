/*
 * Holds a condition on a number of related PrjDefaultValue records. Matches carries a
 * PrjDefaultValueQueryFilterInput, and six comparison properties each carry an IntTargetSetInput.
 * Each setter replaces a single tagged entry, and GetPropertyValues yields the assigned ones in
 * declaration order. Any property left unassigned is absent from that sequence.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A set of criteria.
    /// </summary>
    public class PrjDefaultValueCountInput : IGraphQlInputObject
    {
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjDefaultValueQueryFilterInput>))]
        public QueryBuilderParameter<PrjDefaultValueQueryFilterInput> Matches
        {
            // The getter casts the stored object back to the parameter type. The attribute, the
            // property type and this cast must agree or reading throws InvalidCastException.
            get => (QueryBuilderParameter<PrjDefaultValueQueryFilterInput>)_matches.Value;
			set => _matches = new InputPropertyInfo { Name = "matches", Value = value };
        }
        
        /// <summary>
        /// All six comparison properties use IntTargetSetInput. Only the name string in each setter
        /// distinguishes them in the output.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Equal
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_equal.Value;
			set => _equal = new InputPropertyInfo { Name = "equal", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> NotEqual
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value;
			set => _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value };
        }
        
        /// <summary>
        /// Nothing here makes the comparisons exclusive. Setting Greater and LessOrEqual together
        /// yields both entries, with no check on how their targets relate.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Greater
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_greater.Value;
			set => _greater = new InputPropertyInfo { Name = "greater", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Less
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_less.Value;
			set => _less = new InputPropertyInfo { Name = "less", Value = value };
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value;
			set => _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value };
        }
        
        /// <summary>
        /// Assigning LessOrEqual twice keeps only the last value, because the setter replaces the
        /// whole entry.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> LessOrEqual
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value;
			set => _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value };
        }
        

        
        /// <summary>
        /// A null Name in any of these fields means the property was never assigned. That is the
        /// only test GetPropertyValues applies.
        /// </summary>
        private InputPropertyInfo _matches;
        private InputPropertyInfo _equal;
        private InputPropertyInfo _notEqual;
        private InputPropertyInfo _greater;
        private InputPropertyInfo _less;
        private InputPropertyInfo _greaterOrEqual;
        private InputPropertyInfo _lessOrEqual;
    
        /// <summary>
        /// The iterator is lazy, so assignments made before iteration begins are included. With
        /// only Less and Matches set, it yields matches then less.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_matches.Name != null) yield return _matches;
            if (_equal.Name != null) yield return _equal;
            if (_notEqual.Name != null) yield return _notEqual;
            if (_greater.Name != null) yield return _greater;
            if (_less.Name != null) yield return _less;
            if (_greaterOrEqual.Name != null) yield return _greaterOrEqual;
            if (_lessOrEqual.Name != null) yield return _lessOrEqual;
        }
    }
}

/*
 * Holds a condition on a number of related DocDefaultValue records. Matches carries a
 * DocDefaultValueQueryFilterInput, and six comparison properties each carry an IntTargetSetInput.
 * Every setter tags its value with a camelCase field name. GetPropertyValues yields the assigned
 * entries in the fixed order matches, equal, notEqual, greater, less, greaterOrEqual, lessOrEqual.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A set of criteria.
    /// </summary>
    public class DocDefaultValueCountInput : IGraphQlInputObject
    {
        [JsonConverter(typeof(QueryBuilderParameterConverter<DocDefaultValueQueryFilterInput>))]
        public QueryBuilderParameter<DocDefaultValueQueryFilterInput> Matches
        {
            // The getter returns the object the setter stored, cast back to its parameter type.
            // The attribute, the property type and this cast must agree or reading throws
            // InvalidCastException.
            get => (QueryBuilderParameter<DocDefaultValueQueryFilterInput>)_matches.Value;
			set => _matches = new InputPropertyInfo { Name = "matches", Value = value };
        }
        
        /// <summary>
        /// Every comparison shares the IntTargetSetInput type. Only the name string in each setter
        /// tells them apart, so copying a property without changing that string would report two
        /// entries under one name.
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
        /// The comparisons do not exclude each other. Setting both Greater and Less yields both
        /// entries, and no setter checks that the two bounds leave any value between them.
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
        /// LessOrEqual is the last entry yielded. Assigning it null still records "lessOrEqual", so
        /// the entry is reported with a null value.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> LessOrEqual
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value;
			set => _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value };
        }
        

        
        /// <summary>
        /// Each field stays unset, with a null Name, until its property is assigned. Afterward, a
        /// new assignment only replaces the value.
        /// </summary>
        private InputPropertyInfo _matches;
        private InputPropertyInfo _equal;
        private InputPropertyInfo _notEqual;
        private InputPropertyInfo _greater;
        private InputPropertyInfo _less;
        private InputPropertyInfo _greaterOrEqual;
        private InputPropertyInfo _lessOrEqual;
    
        /// <summary>
        /// With nothing assigned the sequence is empty. With Equal assigned before Matches, it
        /// yields matches then equal, because the checks below fix the order.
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

/*
 * Describes a count condition for a GraphQL query: an optional matches filter of type
 * PrjFolderItemQueryFilterInput plus six comparison fields that each take an IntTargetSetInput.
 * Each setter stores its value together with its GraphQL field name, and GetPropertyValues walks
 * those stored entries so its consumers see only the fields the caller assigned.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class PrjFolderItemCountInput : IGraphQlInputObject
    {
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjFolderItemQueryFilterInput>))]
        public QueryBuilderParameter<PrjFolderItemQueryFilterInput> Matches
        {
            get => (QueryBuilderParameter<PrjFolderItemQueryFilterInput>)_matches.Value;
            // Assigning again replaces the stored entry, so only the last value is reported;
            // assigning null still records the name and reports matches with a null value.
            set => _matches = new InputPropertyInfo { Name = "matches", Value = value };
        }
        private InputPropertyInfo _matches;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Equal
        {
            // The getter casts the stored Value back to the property type; the setter is the only
            // place that writes it, so the cast matches what was assigned.
            get => (QueryBuilderParameter<IntTargetSetInput>)_equal.Value;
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

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The Name check separates assigned properties from untouched ones, because only a
            // setter fills Name.
            if (_matches.Name != null)
                yield return _matches;

            // Order is fixed by this method: setting Less and then Matches still yields matches
            // first, then less.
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
            // LessOrEqual is checked last, so it ends the sequence when it is set.
            if (_lessOrEqual.Name != null)
                yield return _lessOrEqual;
        }
    }
}

/*
 * Builds a GraphQL count condition over ProcessTaskQueryFilterInput matches, with six comparison
 * fields taking IntTargetSetInput values. Each property keeps its value in a private
 * InputPropertyInfo tagged with the GraphQL field name; GetPropertyValues later reads those fields
 * back, skipping any whose Name was never filled, so a caller sets the properties it needs and
 * then hands the object on as an IGraphQlInputObject.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ProcessTaskCountInput : IGraphQlInputObject
    {
        [JsonConverter(typeof(QueryBuilderParameterConverter<ProcessTaskQueryFilterInput>))]
        public QueryBuilderParameter<ProcessTaskQueryFilterInput> Matches
        {
            get => (QueryBuilderParameter<ProcessTaskQueryFilterInput>)_matches.Value;
            // Setting Matches twice keeps only the second value, because the setter replaces the
            // whole InputPropertyInfo.
            set => _matches = new InputPropertyInfo { Name = "matches", Value = value };
        }
        private InputPropertyInfo _matches;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Equal
        {
            // The cast recovers the typed parameter from the untyped Value slot, which only the
            // setter below writes.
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
            // Like every setter here, this writes a fresh InputPropertyInfo whose Name is the
            // field name GetPropertyValues reports.
            set => _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value };
        }
        private InputPropertyInfo _lessOrEqual;

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Only a setter fills Name, so this test tells assigned properties from untouched
            // ones; even a null value counts as assigned.
            if (_matches.Name != null)
                yield return _matches;

            if (_equal.Name != null)
                yield return _equal;

            if (_notEqual.Name != null)
                yield return _notEqual;
            // Yield order follows this method, not assignment order: setting Less then Greater
            // yields greater before less.
            if (_greater.Name != null)
                yield return _greater;
            if (_less.Name != null)
                yield return _less;
            if (_greaterOrEqual.Name != null)
                yield return _greaterOrEqual;
            // LessOrEqual closes the sequence; with nothing set the iterator yields nothing at
            // all.
            if (_lessOrEqual.Name != null)
                yield return _lessOrEqual;
        }
    }
}

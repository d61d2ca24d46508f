using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Input value for aggregating the collection CountInput.
    /// </summary>
    public class ForumDueCountInput:IGraphQlInputObject
    {
        /// <summary>
        /// The element filter is applied before counting. Left unset, the count covers the whole
        /// collection.
        /// </summary>
        private InputPropertyInfo _matches=new InputPropertyInfo();
        /// <summary>
        /// Filter function that accepts elements as parameters and returns a boolean value. The collection elements are filtered using this function before the aggregation function is applied.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ForumDueQueryFilterInput>))]
        public QueryBuilderParameter<ForumDueQueryFilterInput> Matches
        {
            get => (QueryBuilderParameter<ForumDueQueryFilterInput>)_matches.Value;
            // Assigning replaces any earlier filter. Assigning null still emits the "matches" key.
            set => _matches = new InputPropertyInfo { Name = "matches", Value = value };
        }

        /// <summary>
        /// Several comparisons can be set at once. For example, greaterOrEqual 1 and lessOrEqual 3
        /// are both sent.
        /// </summary>
        private InputPropertyInfo _equal=new InputPropertyInfo();
        /// <summary>
        /// Indicates that the count should be equal to the specified value.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Equal
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_equal.Value;
            // The wire name comes from this string, not from the property name.
            set => _equal = new InputPropertyInfo { Name = "equal", Value = value };
        }

        private InputPropertyInfo _notEqual=new InputPropertyInfo();
        /// <summary>
        /// Indicates that the count should not be equal to the specified value.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> NotEqual
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value;
            set => _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value };
        }

        private InputPropertyInfo _greater=new InputPropertyInfo();
        /// <summary>
        /// Indicates that the count should be greater than the specified value.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Greater
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_greater.Value;
            set => _greater = new InputPropertyInfo { Name = "greater", Value = value };
        }

        private InputPropertyInfo _less=new InputPropertyInfo();
        /// <summary>
        /// Indicates that the count should be less than the specified value.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Less
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_less.Value;
            set => _less = new InputPropertyInfo { Name = "less", Value = value };
        }

        private InputPropertyInfo _greaterOrEqual=new InputPropertyInfo();
        /// <summary>
        /// Indicates that the count should be greater than or equal to the specified value.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value;
            set => _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value };
        }

        private InputPropertyInfo _lessOrEqual=new InputPropertyInfo();
        /// <summary>
        /// Indicates that the count should be less than or equal to the specified value.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> LessOrEqual
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value;
            set => _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value };
        }
        
        /// <summary>
        /// Yields only the entries that were assigned, always in this order. It returns an empty
        /// sequence when nothing was set.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A null Name means never assigned. That is the only thing that keeps an entry out of
            // the output.
            if(_matches.Name != null)
                yield return _matches;
            if(_equal.Name != null)
                yield return _equal;
            if(_notEqual.Name != null)
                yield return _notEqual;
            if(_greater.Name != null)
                yield return _greater;
            if(_less.Name != null)
                yield return _less;
            if(_greaterOrEqual.Name != null)
                yield return _greaterOrEqual;
            if(_lessOrEqual.Name != null)
                yield return _lessOrEqual;
        }
    }
}

using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Input value for aggregating the collection CountInput.
    /// </summary>
    public class ForumReadCountInput:IGraphQlInputObject
    {
        /// <summary>
        /// The "matches" filter narrows the collection before counting. With no filter set, every
        /// element is counted.
        /// </summary>
        private InputPropertyInfo _matches=new InputPropertyInfo();
        /// <summary>
        /// Filter function that accepts elements as parameters and returns a boolean value. The collection elements are filtered using this function before the aggregation function is applied.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ForumReadQueryFilterInput>))]
        public QueryBuilderParameter<ForumReadQueryFilterInput> Matches
        {
            // The cast relies on the setter being the only writer of Value for this field.
            get => (QueryBuilderParameter<ForumReadQueryFilterInput>)_matches.Value;
            // Assigning null still sends "matches" with a null value, because the Name is set
            // here.
            set => _matches = new InputPropertyInfo { Name = "matches", Value = value };
        }

        /// <summary>
        /// Each comparison below is an independent entry. Setting several, for example greater 2
        /// and less 5, sends both, and the server receives them together.
        /// </summary>
        private InputPropertyInfo _equal=new InputPropertyInfo();
        /// <summary>
        /// Indicates that the count should be equal to the specified value.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Equal
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_equal.Value;
            // The name string is the key sent to the server. It must stay identical to the schema
            // field name.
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
        /// Only assigned entries are returned, in this fixed order: matches first, then the
        /// comparisons. An untouched instance returns nothing.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The Name check separates unset fields from fields explicitly set to null.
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

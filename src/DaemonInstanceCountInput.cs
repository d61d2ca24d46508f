/*
 * Expresses a count condition over a DaemonInstance collection by combining an optional matches
 * filter with up to six comparisons (equal, notEqual, greater, less, greaterOrEqual, lessOrEqual),
 * each taking an IntTargetSetInput. Every property setter stores its value with a fixed camelCase
 * field name, and GetPropertyValues returns the assigned ones in declaration order.
 * DaemonInstanceCollectionOperationSet uses this type for its count condition.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Enables filtering count property
    /// </summary>
    public class DaemonInstanceCountInput : IGraphQlInputObject
    {
        /// <summary>
        /// Comparisons are separate fields, so several can be assigned together; nothing here
        /// checks that they agree with each other.
        /// </summary>
        private InputPropertyInfo _matches;
        private InputPropertyInfo _equal;
        private InputPropertyInfo _notEqual;
        private InputPropertyInfo _greater;
        private InputPropertyInfo _less;
        private InputPropertyInfo _greaterOrEqual;
        private InputPropertyInfo _lessOrEqual;

        /// <summary>
        /// matches nests a DaemonInstanceQueryFilterInput, the same filter type the collection's
        /// any, all and none conditions take.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DaemonInstanceQueryFilterInput>))]
        public QueryBuilderParameter<DaemonInstanceQueryFilterInput> Matches
        {
            get => (QueryBuilderParameter<DaemonInstanceQueryFilterInput>)_matches.Value;
            set  => _matches = new InputPropertyInfo { Name = "matches", Value =  value};
        }
        
        /// <summary>
        /// All six comparison properties wrap IntTargetSetInput and differ only in the field name
        /// their setter records.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Equal
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_equal.Value;
            set  => _equal = new InputPropertyInfo { Name = "equal", Value =  value};
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> NotEqual
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value;
            set  => _notEqual = new InputPropertyInfo { Name = "notEqual", Value =  value};
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Greater
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_greater.Value;
            set  => _greater = new InputPropertyInfo { Name = "greater", Value =  value};
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Less
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_less.Value;
            set  => _less = new InputPropertyInfo { Name = "less", Value =  value};
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value;
            set  => _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value =  value};
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> LessOrEqual
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value;
            set  => _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value =  value};
        }

        /// <summary>
        /// Yields matches first and the comparisons after it in declaration order. For example,
        /// assigning LessOrEqual, then Greater, then Matches yields matches, greater, lessOrEqual.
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

using QUAVEREL.GraphQlApiManager;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// "Allows for filtering on the number of items in a collection. Each level of nesting allows for specifying a different filter. For example, specifying multiple items in the same condition (e.g. 'equal' and 'less') will be combined using AND.",
    /// </summary>
    public class PrjRcCountInput : IGraphQlInputObject
    {
        /// <summary>
        /// Matches narrows which items are counted before the numeric bounds are applied to that
        /// count.
        /// </summary>
        InputPropertyInfo _matches;
        /// <summary>
        /// This converter attribute applies to the Matches property below, not to the field above
        /// it.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjRcQueryFilterInput>))]
        
        /// <summary>
        /// "Query filter representing a result of true or false.",
        /// </summary>
        public QueryBuilderParameter<PrjRcQueryFilterInput> Matches
        { 
            get { return (QueryBuilderParameter<PrjRcQueryFilterInput>)_matches.Value; }
            // Assigning replaces the earlier matches filter. Assigning null still marks it as set
            // and sends the key.
            set
            {
                _matches = new InputPropertyInfo { Name = "matches", Value = value };
            }
        }

        /// <summary>
        /// All six bounds share the IntTargetSetInput type. The stored name alone decides which
        /// comparison the server applies.
        /// </summary>
        InputPropertyInfo _equal;
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        
        /// <summary>
        /// "Contains operators for filtering the collection by the number of items it contains",
        /// </summary>
        public QueryBuilderParameter<IntTargetSetInput> Equal
        { 
            get { return (QueryBuilderParameter<IntTargetSetInput>)_equal.Value; }
            set
            {
                _equal = new InputPropertyInfo { Name = "equal", Value = value };
            }
        }

        InputPropertyInfo _notEqual;
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        
        /// <summary>
        /// "Contains operators for filtering the collection by the number of items it contains",
        /// </summary>
        public QueryBuilderParameter<IntTargetSetInput> NotEqual
        { 
            get { return (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value; }
            set
            {
                _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value };
            }
        }

        /// <summary>
        /// Bounds set together are combined with AND. For example, greater 2 with less 5 keeps
        /// counts 3 and 4.
        /// </summary>
        InputPropertyInfo _greater;
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        
        /// <summary>
        /// "Contains operators for filtering the collection by the number of items it contains",
        /// </summary>
        public QueryBuilderParameter<IntTargetSetInput> Greater
        { 
            get { return (QueryBuilderParameter<IntTargetSetInput>)_greater.Value; }
            set
            {
                _greater = new InputPropertyInfo { Name = "greater", Value = value };
            }
        }

        InputPropertyInfo _less;
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        
        /// <summary>
        /// "Contains operators for filtering the collection by the number of items it contains",
        /// </summary>
        public QueryBuilderParameter<IntTargetSetInput> Less
        { 
            get { return (QueryBuilderParameter<IntTargetSetInput>)_less.Value; }
            set
            {
                _less = new InputPropertyInfo { Name = "less", Value = value };
            }
        }

        /// <summary>
        /// Setting both greaterOrEqual 3 and lessOrEqual 3 behaves like equal 3.
        /// </summary>
        InputPropertyInfo _greaterOrEqual;
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        
        /// <summary>
        /// "Contains operators for filtering the collection by the number of items it contains",
        /// </summary>
        public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual
        { 
            get { return (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value; }
            set
            {
                _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value };
            }
        }

        InputPropertyInfo _lessOrEqual;
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        
        /// <summary>
        /// "Contains operators for filtering the collection by the number of items it contains",
        /// </summary>
        public QueryBuilderParameter<IntTargetSetInput> LessOrEqual
        { 
            get { return (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value; }
            set
            {
                _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value };
            }
        }

    
        /// <summary>
        /// Only the fields whose setters have run are returned, in declaration order, with matches
        /// first. An object with nothing set yields an empty sequence.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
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

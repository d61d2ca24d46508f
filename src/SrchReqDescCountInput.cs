
/*
 * Describes a count condition over SrchReqDesc records: Matches picks which records are counted,
 * and the six comparison properties, from Equal to LessOrEqual, each take an IntTargetSetInput to
 * compare that count against. Setters record the GraphQL field name with the value, and
 * GetPropertyValues emits only assigned fields, matches first and then the comparisons in
 * declaration order.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class SrchReqDescCountInput : IGraphQlInputObject
    {
        /// <summary>
        /// Independent of the comparison fields: assigning Matches alone emits just "matches", with
        /// no comparison attached.
        /// </summary>
        private InputPropertyInfo _matches;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SrchReqDescQueryFilterInput>))]
        public QueryBuilderParameter<SrchReqDescQueryFilterInput> Matches
        {
            get => (QueryBuilderParameter<SrchReqDescQueryFilterInput>)_matches.Value; 
            set => _matches = new InputPropertyInfo { Name = "matches", Value = value };
        }
        /// <summary>
        /// Equal and NotEqual, like the other comparisons here, take an IntTargetSetInput rather
        /// than a bare number.
        /// </summary>
        private InputPropertyInfo _equal;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Equal
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_equal.Value; 
            set => _equal = new InputPropertyInfo { Name = "equal", Value = value };
        }
        private InputPropertyInfo _notEqual;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> NotEqual
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value; 
            set => _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value };
        }
        /// <summary>
        /// Setting Greater and Less together emits both entries side by side; this class neither
        /// combines nor reconciles them.
        /// </summary>
        private InputPropertyInfo _greater;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Greater
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_greater.Value; 
            set => _greater = new InputPropertyInfo { Name = "greater", Value = value };
        }
        private InputPropertyInfo _less;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Less
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_less.Value; 
            set => _less = new InputPropertyInfo { Name = "less", Value = value };
        }
        private InputPropertyInfo _greaterOrEqual;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value; 
            set => _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value };
        }
        private InputPropertyInfo _lessOrEqual;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> LessOrEqual
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value; 
            set => _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value };
        }

        /// <summary>
        /// Example: with Matches, Less and Greater assigned, entries come out as "matches",
        /// "greater", "less", because greater is checked before less regardless of assignment
        /// order.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_matches.Name != null)
            {
                yield return _matches;
            }
            if(_equal.Name != null)
            {
                yield return _equal;
            }
            if(_notEqual.Name != null)
            {
                yield return _notEqual;
            }
            if(_greater.Name != null)
            {
                yield return _greater;
            }
            if(_less.Name != null)
            {
                yield return _less;
            }
            if(_greaterOrEqual.Name != null)
            {
                yield return _greaterOrEqual;
            }
            if(_lessOrEqual.Name != null)
            {
                yield return _lessOrEqual;
            }
        }
    }
}

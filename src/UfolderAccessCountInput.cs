/*
 * Expresses a count condition on UfolderAccess items for a GraphQL query. It combines an optional
 * "matches" filter of type UfolderAccessQueryFilterInput with six integer comparisons, each built
 * from an IntTargetSetInput. Every property setter records a fixed lower-camel-case name together
 * with the value in its own InputPropertyInfo field. The explicit GetPropertyValues walks those
 * fields in declaration order and yields only the ones whose Name is non-null, which means only
 * properties assigned at least once.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UfolderAccessCountInput : IGraphQlInputObject
    {
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UfolderAccessQueryFilterInput>))]
        public QueryBuilderParameter<UfolderAccessQueryFilterInput> Matches
        {
            // The getter casts Value back to the exact type the setter stores, so values assigned
            // here round-trip with their type intact.
            get { return (QueryBuilderParameter<UfolderAccessQueryFilterInput>)_matches.Value; }
            // Name is written whether or not value is null, so setting Matches to null still
            // reports "matches", with a null Value. Reassigning overwrites the entry and never
            // adds a second one.
            set { _matches = new InputPropertyInfo { Name = "matches", Value = value }; }
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Equal
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_equal.Value; }
            // The reported key differs from the C# name only in case: Equal becomes "equal", and
            // GreaterOrEqual becomes "greaterOrEqual".
            set { _equal = new InputPropertyInfo { Name = "equal", Value = value }; }
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> NotEqual
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value; }
            set { _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value }; }
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Greater
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_greater.Value; }
            set { _greater = new InputPropertyInfo { Name = "greater", Value = value }; }
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Less
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_less.Value; }
            set { _less = new InputPropertyInfo { Name = "less", Value = value }; }
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value; }
            set { _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value }; }
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> LessOrEqual
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value; }
            set { _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value }; }
        }
        
        /// <summary>
        /// Fields are read when the sequence is enumerated, not when this method is called. It is
        /// visible only through an IGraphQlInputObject reference.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Order is fixed by these checks. For example, setting Less and then Equal yields
            // "equal" before "less", and properties never set are skipped entirely.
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
        
        private InputPropertyInfo _matches;
        
        private InputPropertyInfo _equal;
        
        private InputPropertyInfo _notEqual;
        
        private InputPropertyInfo _greater;
        
        private InputPropertyInfo _less;
        
        private InputPropertyInfo _greaterOrEqual;
        
        private InputPropertyInfo _lessOrEqual;
    }
}

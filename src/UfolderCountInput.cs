/*
 * Represents a count condition on Ufolder items as a GraphQL input object. It holds an optional
 * "matches" filter of type UfolderQueryFilterInput and six integer comparisons, each a
 * QueryBuilderParameter<IntTargetSetInput>. Each setter stores its value, along with a fixed
 * lower-camel-case name, in a private InputPropertyInfo field, and the getter casts that field's
 * Value back. GetPropertyValues yields only fields whose Name a setter has filled in, in
 * declaration order, so output depends on which properties were assigned and never on the order
 * they were assigned in.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UfolderCountInput : IGraphQlInputObject
    {
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UfolderQueryFilterInput>))]
        public QueryBuilderParameter<UfolderQueryFilterInput> Matches
        {
            // The cast matches the type the setter stores, so a value assigned through Matches
            // reads back with the same type.
            get { return (QueryBuilderParameter<UfolderQueryFilterInput>)_matches.Value; }
            // Name is set even for a null value, so assigning null still marks "matches" as
            // present, with a null Value. A later assignment overwrites the earlier one.
            set { _matches = new InputPropertyInfo { Name = "matches", Value = value }; }
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Equal
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_equal.Value; }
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
        /// This is reachable only through IGraphQlInputObject. Because it is an iterator,
        /// properties set after the call but before enumeration are still reported.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Each check is a Name test alone. Setting GreaterOrEqual and then Matches yields
            // "matches" and then "greaterOrEqual", and the five unset comparisons are skipped.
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

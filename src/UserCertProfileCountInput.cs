/*
 * Expresses a count condition on UserCertProfile items for a GraphQL query. It combines an
 * optional "matches" filter of type UserCertProfileQueryFilterInput with six integer comparisons,
 * each built from an IntTargetSetInput. Setters record a fixed lower-camel-case name and the value
 * in a private InputPropertyInfo field per property. The explicit GetPropertyValues walks those
 * fields in declaration order and yields only those whose Name is non-null, that is, properties
 * assigned at least once.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UserCertProfileCountInput : IGraphQlInputObject
    {
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserCertProfileQueryFilterInput>))]
        public QueryBuilderParameter<UserCertProfileQueryFilterInput> Matches
        {
            // The getter casts back to exactly the type the setter stores, so values assigned here
            // keep their type when read.
            get { return (QueryBuilderParameter<UserCertProfileQueryFilterInput>)_matches.Value; }
            // The setter fills Name whether or not value is null, so a null assignment still
            // reports "matches". Reassigning replaces the entry rather than adding another.
            set { _matches = new InputPropertyInfo { Name = "matches", Value = value }; }
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Equal
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_equal.Value; }
            // Each comparison key is the property name in lower camel case. For example, NotEqual
            // is reported as "notEqual", and LessOrEqual as "lessOrEqual".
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
        /// Only callable through IGraphQlInputObject. Fields are read during enumeration, so later
        /// assignments made before iterating are still included.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The order comes from these checks alone. For example, setting Greater and then
            // Matches yields "matches" before "greater".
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

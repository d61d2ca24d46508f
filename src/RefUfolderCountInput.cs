/*
 * Describes a count condition on RefUfolder items as a GraphQL input object. It holds an optional
 * nested RefUfolderQueryFilterInput under "matches" and up to six integer comparisons, each a
 * QueryBuilderParameter<IntTargetSetInput>. Each setter wraps its value, with a fixed
 * lower-camel-case name, in a private InputPropertyInfo field. The getter casts that field's Value
 * back to the property type. GetPropertyValues reads the same fields and reports, in declaration
 * order, only those whose Name a setter has filled in, so the fields are the state shared between
 * the setters and the enumeration.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class RefUfolderCountInput : IGraphQlInputObject
    {
        /// <summary>
        /// Json.NET uses QueryBuilderParameterConverter for this member instead of its default
        /// handling, and the other six properties follow the same pattern.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RefUfolderQueryFilterInput>))]
        public QueryBuilderParameter<RefUfolderQueryFilterInput> Matches
        {
            // The cast targets exactly the type the setter below stores, so a value assigned
            // through this property reads back as
            // QueryBuilderParameter<RefUfolderQueryFilterInput>.
            get { return (QueryBuilderParameter<RefUfolderQueryFilterInput>)_matches.Value; }
            // The setter writes Name even when value is null, so assigning null still marks the
            // property as set, and it is reported with a null Value. A later assignment replaces
            // the whole entry, so the last value wins and no duplicate appears.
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
        /// This is an explicit interface implementation, so it can only be called through an
        /// IGraphQlInputObject reference. Because it is an iterator, it reads the fields during
        /// enumeration rather than at the call, so a property set between the two is still
        /// included.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A non-null Name is the only test for a set property. Output order follows these
            // checks, not the order of assignment: setting LessOrEqual and then Matches yields
            // "matches" first and "lessOrEqual" second.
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

/*
 * Describes a GraphQL count condition over UserAudit records. Matches takes a
 * UserAuditQueryFilterInput, and six comparison properties each take an IntTargetSetInput. As in
 * the other input objects, each setter wraps its value with a fixed wire name. GetPropertyValues
 * emits the named entries in declaration order, so matches always comes before any comparison.
 */
#pragma warning disable CS1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UserAuditCountInput : IGraphQlInputObject
    {
        InputPropertyInfo _matches = new InputPropertyInfo();
        /// <summary>
        /// The attribute makes Json.NET read and write this property through
        /// QueryBuilderParameterConverter with the same type argument, so changing the property
        /// type means changing the converter argument too.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserAuditQueryFilterInput>))]
		public QueryBuilderParameter<UserAuditQueryFilterInput> Matches
        { 
			get { return (QueryBuilderParameter<UserAuditQueryFilterInput>) _matches.Value; } 
			set { _matches = new InputPropertyInfo { Name = "matches", Value = value }; } 
		}
		
        InputPropertyInfo _equal = new InputPropertyInfo();
        /// <summary>
        /// All six comparisons share IntTargetSetInput, and this class does not check them against
        /// each other. Setting both Greater and Less gives two separate entries.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Equal
        { 
			get { return (QueryBuilderParameter<IntTargetSetInput>) _equal.Value; } 
			set { _equal = new InputPropertyInfo { Name = "equal", Value = value }; } 
		}
		
        InputPropertyInfo _notEqual = new InputPropertyInfo();
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> NotEqual
        { 
			get { return (QueryBuilderParameter<IntTargetSetInput>) _notEqual.Value; } 
			set { _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value }; } 
		}
		
        InputPropertyInfo _greater = new InputPropertyInfo();
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Greater
        { 
			get { return (QueryBuilderParameter<IntTargetSetInput>) _greater.Value; } 
			set { _greater = new InputPropertyInfo { Name = "greater", Value = value }; } 
		}
		
        InputPropertyInfo _less = new InputPropertyInfo();
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Less
        { 
			get { return (QueryBuilderParameter<IntTargetSetInput>) _less.Value; } 
			set { _less = new InputPropertyInfo { Name = "less", Value = value }; } 
		}
		
        InputPropertyInfo _greaterOrEqual = new InputPropertyInfo();
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual
        { 
			get { return (QueryBuilderParameter<IntTargetSetInput>) _greaterOrEqual.Value; } 
			set { _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value }; } 
		}
		
        InputPropertyInfo _lessOrEqual = new InputPropertyInfo();
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> LessOrEqual
        { 
			get { return (QueryBuilderParameter<IntTargetSetInput>) _lessOrEqual.Value; } 
			set { _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value }; } 
		}
		
		/// <summary>
		/// For example, set LessOrEqual, then Matches, then Equal, and the enumeration yields
		/// matches, equal, lessOrEqual. The tests run in declaration order, not assignment order.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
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
			
		    // This is the last test, so lessOrEqual is always the final entry when it is set.
		    if (_lessOrEqual.Name != null)
			    yield return _lessOrEqual;
			
		}
    }
}
#pragma warning restore CS1591

/*
 * Carries the arguments of a count object. Matches takes an NtfyUserEmailQueryFilterInput, and six
 * comparisons each take an IntTargetSetInput. Every property wraps a private InputPropertyInfo
 * whose Name is filled in only by its setter, and GetPropertyValues emits just the entries that
 * were assigned. Nothing here prevents setting several comparisons at once or checks that they
 * agree.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class NtfyUserEmailCountInput : IGraphQlInputObject
	{
	    private InputPropertyInfo _matches;

	    /// <summary>
	    /// This attribute makes Json.NET serialize the property through
	    /// QueryBuilderParameterConverter for the given type.
	    /// </summary>
	    [JsonConverter(typeof(QueryBuilderParameterConverter<NtfyUserEmailQueryFilterInput>))]
		public QueryBuilderParameter<NtfyUserEmailQueryFilterInput> Matches
	    {
	        get { return (QueryBuilderParameter<NtfyUserEmailQueryFilterInput>) _matches.Value; }
	        set { _matches = new InputPropertyInfo { Name = "matches", Value = value }; }
	    }

	    private InputPropertyInfo _equal;

	    [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Equal
	    {
	        get { return (QueryBuilderParameter<IntTargetSetInput>) _equal.Value; }
	        // The stored name "equal" is the GraphQL field name, so renaming the C# property does
	        // not change what is emitted.
	        set { _equal = new InputPropertyInfo { Name = "equal", Value = value }; }
	    }

	    private InputPropertyInfo _notEqual;

	    [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> NotEqual
	    {
	        get { return (QueryBuilderParameter<IntTargetSetInput>) _notEqual.Value; }
	        set { _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value }; }
	    }

	    private InputPropertyInfo _greater;

	    [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Greater
	    {
	        get { return (QueryBuilderParameter<IntTargetSetInput>) _greater.Value; }
	        set { _greater = new InputPropertyInfo { Name = "greater", Value = value }; }
	    }

	    private InputPropertyInfo _less;

	    [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Less
	    {
	        get { return (QueryBuilderParameter<IntTargetSetInput>) _less.Value; }
	        set { _less = new InputPropertyInfo { Name = "less", Value = value }; }
	    }

	    private InputPropertyInfo _greaterOrEqual;

	    [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual
	    {
	        get { return (QueryBuilderParameter<IntTargetSetInput>) _greaterOrEqual.Value; }
	        set { _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value }; }
	    }

	    private InputPropertyInfo _lessOrEqual;

	    [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> LessOrEqual
	    {
	        get { return (QueryBuilderParameter<IntTargetSetInput>) _lessOrEqual.Value; }
	        set { _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value }; }
	    }


		/// <summary>
		/// Emits assigned entries in declaration order, from matches to lessOrEqual. With only
		/// Equal and Matches assigned, it yields matches and then equal. An entry assigned null is
		/// still emitted.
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

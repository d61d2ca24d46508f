/*
 * Collects count conditions for a set of user docgroup access records. Matches takes a
 * UserDocgroupAccessQueryFilterInput, and six comparison properties each take an
 * IntTargetSetInput. Each setter stores its value and a lower-camel-case wire name in a private
 * InputPropertyInfo field. The explicit GetPropertyValues implementation later walks those fields
 * and yields only the assigned ones.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

// ReSharper disable InconsistentNaming
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// UserDocgroupAccessCountInput
	/// </summary>
	public class UserDocgroupAccessCountInput : IGraphQlInputObject
	{
		
		private InputPropertyInfo _matches;
		
		private InputPropertyInfo _equal;
		
		private InputPropertyInfo _notEqual;
		
		private InputPropertyInfo _greater;
		
		private InputPropertyInfo _less;
		
		private InputPropertyInfo _greaterOrEqual;
		
		private InputPropertyInfo _lessOrEqual;
		
		/// <summary>
		/// The attribute makes Newtonsoft serialize this property through
		/// QueryBuilderParameterConverter for the filter type. The getter casts the stored Value
		/// back to the same parameter type that the setter accepted.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserDocgroupAccessQueryFilterInput>))]
		public QueryBuilderParameter<UserDocgroupAccessQueryFilterInput> Matches
		{
			get => (QueryBuilderParameter<UserDocgroupAccessQueryFilterInput>)_matches.Value;
			// Each assignment replaces the whole entry. Assigning null still sets Name, so the
			// property is then yielded with a null Value instead of being left out.
			set => _matches = new InputPropertyInfo { Name = "matches", Value = value };
		}
		
		/// <summary>
		/// All six comparisons share IntTargetSetInput, so they differ only by the wire name stored
		/// in each setter.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Equal
		{
			get => (QueryBuilderParameter<IntTargetSetInput>)_equal.Value;
			set => _equal = new InputPropertyInfo { Name = "equal", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> NotEqual
		{
			get => (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value;
			set => _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Greater
		{
			get => (QueryBuilderParameter<IntTargetSetInput>)_greater.Value;
			set => _greater = new InputPropertyInfo { Name = "greater", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Less
		{
			get => (QueryBuilderParameter<IntTargetSetInput>)_less.Value;
			set => _less = new InputPropertyInfo { Name = "less", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual
		{
			get => (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value;
			set => _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> LessOrEqual
		{
			get => (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value;
			set => _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value };
		}

		/// <summary>
		/// This is an explicit implementation, so it can be reached only through an
		/// IGraphQlInputObject reference. Because it is an iterator, it reads the fields at
		/// enumeration time.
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
                
		    // The order of output is fixed by these checks, not by the order of assignment. With
		    // Less and Matches both set, matches comes first and then less.
		    if (_lessOrEqual.Name != null)
                yield return _lessOrEqual;
                
		}
	}
}

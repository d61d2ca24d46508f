/*
 * Represents a count test for process-type collections. Matches picks which process types are
 * counted, and Equal, NotEqual, Greater, Less, GreaterOrEqual and LessOrEqual each take an
 * IntTargetSetInput. Like the other input objects here, each property is stored as an
 * InputPropertyInfo that pairs the GraphQL field name with the value, and GetPropertyValues hands
 * the named ones to the query builder.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema {

	public class WfProcessTypeCountInput : IGraphQlInputObject
	{
		private InputPropertyInfo _matches = new InputPropertyInfo();
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<WfProcessTypeQueryFilterInput>))]
		public QueryBuilderParameter<WfProcessTypeQueryFilterInput> Matches
		{
			get => (QueryBuilderParameter<WfProcessTypeQueryFilterInput>)_matches.Value;
			set => _matches = new InputPropertyInfo {Name = "matches", Value = value};
		}

		/// <summary>
		/// Equal and the five comparison slots after it all share IntTargetSetInput and its
		/// converter; only their field names differ.
		/// </summary>
		private InputPropertyInfo _equal = new InputPropertyInfo();
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Equal
		{
			get => (QueryBuilderParameter<IntTargetSetInput>)_equal.Value;
			set => _equal = new InputPropertyInfo {Name = "equal", Value = value};
		}

		private InputPropertyInfo _notEqual = new InputPropertyInfo();
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> NotEqual
		{
			get => (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value;
			set => _notEqual = new InputPropertyInfo {Name = "notEqual", Value = value};
		}

		private InputPropertyInfo _greater = new InputPropertyInfo();
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Greater
		{
			get => (QueryBuilderParameter<IntTargetSetInput>)_greater.Value;
			set => _greater = new InputPropertyInfo {Name = "greater", Value = value};
		}

		private InputPropertyInfo _less = new InputPropertyInfo();
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Less
		{
			get => (QueryBuilderParameter<IntTargetSetInput>)_less.Value;
			set => _less = new InputPropertyInfo {Name = "less", Value = value};
		}

		private InputPropertyInfo _greaterOrEqual = new InputPropertyInfo();
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual
		{
			get => (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value;
			set => _greaterOrEqual = new InputPropertyInfo {Name = "greaterOrEqual", Value = value};
		}

		private InputPropertyInfo _lessOrEqual = new InputPropertyInfo();
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> LessOrEqual
		{
			get => (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value;
			set => _lessOrEqual = new InputPropertyInfo {Name = "lessOrEqual", Value = value};
		}
		
		/// <summary>
		/// This is an explicit interface member, so callers must go through IGraphQlInputObject.
		/// Because it tests only Name, setting GreaterOrEqual to null still sends a greaterOrEqual
		/// entry with a null value. The iterator reads the fields on enumeration, so assignments
		/// made before it runs are still seen.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_matches.Name != null)
			{
				yield return _matches;
			}
			if (_equal.Name != null)
			{
				yield return _equal;
			}
			if (_notEqual.Name != null)
			{
				yield return _notEqual;
			}
			if (_greater.Name != null)
			{
				yield return _greater;
			}
			if (_less.Name != null)
			{
				yield return _less;
			}
			if (_greaterOrEqual.Name != null)
			{
				yield return _greaterOrEqual;
			}
			if (_lessOrEqual.Name != null)
			{
				yield return _lessOrEqual;
			}
		}
	}

}

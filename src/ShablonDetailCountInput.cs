/*
 * Builds a GraphQL input that combines a ShablonDetailQueryFilterInput under "matches" with six
 * comparisons: equal, notEqual, greater, less, greaterOrEqual and lessOrEqual, each given an
 * IntTargetSetInput. Setters pair each value with its fixed field name in an InputPropertyInfo,
 * and GetPropertyValues hands back only the pairs that were set. The layout matches
 * RefLinkCountInput field for field; only the type of the matches filter differs.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ShablonDetailCountInput : IGraphQlInputObject
	{
		/// <summary>
		/// Each slot stays at its default, with a null Name, until its property is assigned. That
		/// null Name is how an unset field is left out.
		/// </summary>
		private InputPropertyInfo _matches;
		private InputPropertyInfo _equal;
		private InputPropertyInfo _notEqual;
		private InputPropertyInfo _greater;
		private InputPropertyInfo _less;
		private InputPropertyInfo _greaterOrEqual;
		private InputPropertyInfo _lessOrEqual;

		[JsonConverter(typeof(QueryBuilderParameterConverter<ShablonDetailQueryFilterInput>))]
		public QueryBuilderParameter<ShablonDetailQueryFilterInput> Matches
		{
			get { return (QueryBuilderParameter<ShablonDetailQueryFilterInput>)_matches.Value; }
			set { _matches = new InputPropertyInfo { Name = "matches", Value = value }; }
		}

		/// <summary>
		/// All six comparison properties share IntTargetSetInput and differ only in the name their
		/// setters record.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Equal
		{
			get { return (QueryBuilderParameter<IntTargetSetInput>)_equal.Value; }
			set { _equal = new InputPropertyInfo { Name = "equal", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> NotEqual
		{
			get { return (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value; }
			set { _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Greater
		{
			get { return (QueryBuilderParameter<IntTargetSetInput>)_greater.Value; }
			set { _greater = new InputPropertyInfo { Name = "greater", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Less
		{
			get { return (QueryBuilderParameter<IntTargetSetInput>)_less.Value; }
			set { _less = new InputPropertyInfo { Name = "less", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual
		{
			get { return (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value; }
			// A second assignment overwrites the slot, so at most one greaterOrEqual entry is ever
			// produced.
			set { _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> LessOrEqual
		{
			get { return (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value; }
			set { _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value }; }
		}

		/// <summary>
		/// Reachable only through IGraphQlInputObject. Output follows declaration order regardless
		/// of assignment order: setting Less and then Equal yields equal before less, and setting
		/// nothing yields an empty sequence.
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

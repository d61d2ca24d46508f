/*
 * Expresses a condition on how many BufRule records match. Matches holds the
 * BufRuleQueryFilterInput that selects the records, and the six comparison properties each hold an
 * IntTargetSetInput. It is reached through the Count property of BufRuleCollectionOperationSet.
 * GetPropertyValues yields the entries with a non-null Name in declaration order, starting with
 * matches.
 */
using System.Collections.Generic;
using System.Text.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class BufRuleCountInput : IGraphQlInputObject
	{
		/// <summary>
		/// Matches reuses the full BufRuleQueryFilterInput, so the counted subset can itself use
		/// And, Or and the nested BufFolder or Department conditions.
		/// </summary>
		private InputPropertyInfo _matches = new InputPropertyInfo();
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.BufRuleQueryFilterInput>))]
		public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.BufRuleQueryFilterInput> Matches
		{
			get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.BufRuleQueryFilterInput>)_matches.Value;
			set => _matches = new InputPropertyInfo { Name = "matches", Value = value};
		}

		private InputPropertyInfo _equal = new InputPropertyInfo();
		/// <summary>
		/// All six comparisons share IntTargetSetInput as their operand type. Which comparison
		/// applies is conveyed only by the entry name the setter writes, such as equal or
		/// lessOrEqual.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput>))]
		public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput> Equal
		{
			get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput>)_equal.Value;
			set => _equal = new InputPropertyInfo { Name = "equal", Value = value};
		}

		private InputPropertyInfo _notEqual = new InputPropertyInfo();
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput>))]
		public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput> NotEqual
		{
			get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput>)_notEqual.Value;
			set => _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value};
		}

		/// <summary>
		/// Greater or GreaterOrEqual can be set alongside Less or LessOrEqual. Each assigned
		/// comparison is yielded as its own entry, so greater plus less produces two entries, and
		/// the class does not check that the bounds are consistent.
		/// </summary>
		private InputPropertyInfo _greater = new InputPropertyInfo();
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput>))]
		public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput> Greater
		{
			get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput>)_greater.Value;
			set => _greater = new InputPropertyInfo { Name = "greater", Value = value};
		}

		private InputPropertyInfo _less = new InputPropertyInfo();
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput>))]
		public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput> Less
		{
			get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput>)_less.Value;
			set => _less = new InputPropertyInfo { Name = "less", Value = value};
		}

		private InputPropertyInfo _greaterOrEqual = new InputPropertyInfo();
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput>))]
		public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput> GreaterOrEqual
		{
			get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput>)_greaterOrEqual.Value;
			set => _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value};
		}

		private InputPropertyInfo _lessOrEqual = new InputPropertyInfo();
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput>))]
		public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput> LessOrEqual
		{
			get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput>)_lessOrEqual.Value;
			set => _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value};
		}

		/// <summary>
		/// The check is on Name and not on Value, so a comparison assigned null is still yielded,
		/// carrying its name with a null value.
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

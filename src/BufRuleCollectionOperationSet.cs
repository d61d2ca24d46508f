/*
 * Applies a BufRuleQueryFilterInput across a collection of BufRule records. Any, All and None each
 * carry one such filter, and Count carries a BufRuleCountInput that pairs a filter with numeric
 * comparisons. BufFolderQueryFilterInput reaches this type through BufRules. GetPropertyValues
 * yields the entries with a non-null Name in the order any, all, none, count.
 */
using System.Collections.Generic;
using System.Text.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class BufRuleCollectionOperationSet : IGraphQlInputObject
	{
		/// <summary>
		/// Several of these properties can be set together. GetPropertyValues yields each assigned
		/// one, and this class does nothing to combine them or reject combinations.
		/// </summary>
		private InputPropertyInfo _any = new InputPropertyInfo();
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.BufRuleQueryFilterInput>))]
		public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.BufRuleQueryFilterInput> Any
		{
			get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.BufRuleQueryFilterInput>)_any.Value;
			set => _any = new InputPropertyInfo { Name = "any", Value = value};
		}

		private InputPropertyInfo _all = new InputPropertyInfo();
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.BufRuleQueryFilterInput>))]
		public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.BufRuleQueryFilterInput> All
		{
			get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.BufRuleQueryFilterInput>)_all.Value;
			set => _all = new InputPropertyInfo { Name = "all", Value = value};
		}

		private InputPropertyInfo _none = new InputPropertyInfo();
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.BufRuleQueryFilterInput>))]
		public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.BufRuleQueryFilterInput> None
		{
			get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.BufRuleQueryFilterInput>)_none.Value;
			set => _none = new InputPropertyInfo { Name = "none", Value = value};
		}

		private InputPropertyInfo _count = new InputPropertyInfo();
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.BufRuleCountInput>))]
		public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.BufRuleCountInput> Count
		{
			get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.BufRuleCountInput>)_count.Value;
			set => _count = new InputPropertyInfo { Name = "count", Value = value};
		}

		/// <summary>
		/// Setting the same property twice leaves only the second value, because the setter
		/// replaces the whole entry instead of adding another.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_any.Name != null)
				yield return _any;

			if (_all.Name != null)
				yield return _all;

			if (_none.Name != null)
				yield return _none;

			if (_count.Name != null)
				yield return _count;
		}
	}
}

/*
 * Groups four optional arguments for conditions over a collection of PrjForum entries. The any,
 * all and none arguments each take a PrjForumQueryFilterInput, while count takes a
 * PrjForumCountInput, which can nest a filter of its own. Setters pair a fixed key with the value,
 * and GetPropertyValues reports only the assigned ones.
 */
using System.Collections.Generic;
using System.Text.Json;
using Newtonsoft.Json;
using System.Net.Http;
using System.Net.Http.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class PrjForumCollectionOperationSet : IGraphQlInputObject
	{
		private InputPropertyInfo _any;
		private InputPropertyInfo _all;
		private InputPropertyInfo _none;
		private InputPropertyInfo _count;

		[JsonConverter(typeof(QueryBuilderParameterConverter<PrjForumQueryFilterInput>))]
		public QueryBuilderParameter<PrjForumQueryFilterInput> Any
		{
			get => (QueryBuilderParameter<PrjForumQueryFilterInput>)_any.Value;
			set => _any = new InputPropertyInfo { Name = "any", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<PrjForumQueryFilterInput>))]
		public QueryBuilderParameter<PrjForumQueryFilterInput> All
		{
			get => (QueryBuilderParameter<PrjForumQueryFilterInput>)_all.Value;
			set => _all = new InputPropertyInfo { Name = "all", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<PrjForumQueryFilterInput>))]
		public QueryBuilderParameter<PrjForumQueryFilterInput> None
		{
			get => (QueryBuilderParameter<PrjForumQueryFilterInput>)_none.Value;
			set => _none = new InputPropertyInfo { Name = "none", Value = value };
		}
		/// <summary>
		/// Count differs from the other three: its converter and value type are PrjForumCountInput
		/// rather than the filter type.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<PrjForumCountInput>))]
		public QueryBuilderParameter<PrjForumCountInput> Count
		{
			get => (QueryBuilderParameter<PrjForumCountInput>)_count.Value;
			set => _count = new InputPropertyInfo { Name = "count", Value = value };
		}

		/// <summary>
		/// Returns only assigned entries, always in the order any, all, none, count, whatever order
		/// they were set in. An untouched instance yields nothing, and setting a property to null
		/// still yields its key.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_any.Name != null)
			{
				yield return _any;
			}
			if (_all.Name != null)
			{
				yield return _all;
			}
			if (_none.Name != null)
			{
				yield return _none;
			}
			if (_count.Name != null)
			{
				yield return _count;
			}
		}
	}
}

/*
 * Holds up to four optional arguments for a collection of ReestrtypeCl items, as used by
 * ReestrtypeCls on AddrCategoryClQueryFilterInput. The any, all and none entries each take a
 * ReestrtypeClQueryFilterInput, and count takes a ReestrtypeClCountInput. Each value is stored
 * with its wire name in a new InputPropertyInfo. Only the assigned entries are enumerated.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ReestrtypeClCollectionOperationSet : IGraphQlInputObject
	{
		private InputPropertyInfo _any = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<ReestrtypeClQueryFilterInput>))]
		public QueryBuilderParameter<ReestrtypeClQueryFilterInput> Any
		{
			get
			{
			    return (QueryBuilderParameter<ReestrtypeClQueryFilterInput>)_any.Value;
        	}
			set
			{
			    _any = new InputPropertyInfo { Name = "any", Value = value };
        	}
		}
		private InputPropertyInfo _all = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<ReestrtypeClQueryFilterInput>))]
		public QueryBuilderParameter<ReestrtypeClQueryFilterInput> All
		{
			get
			{
			    return (QueryBuilderParameter<ReestrtypeClQueryFilterInput>)_all.Value;
        	}
			set
			{
			    _all = new InputPropertyInfo { Name = "all", Value = value };
        	}
		}
		private InputPropertyInfo _none = new InputPropertyInfo();
		[JsonConverter(typeof(QueryBuilderParameterConverter<ReestrtypeClQueryFilterInput>))]
		public QueryBuilderParameter<ReestrtypeClQueryFilterInput> None
		{
			get
			{
			    return (QueryBuilderParameter<ReestrtypeClQueryFilterInput>)_none.Value;
        	}
			set
			{
			    _none = new InputPropertyInfo { Name = "none", Value = value };
        	}
		}
		private InputPropertyInfo _count = new InputPropertyInfo();
		/// <summary>
		/// Count is the only entry here that takes a ReestrtypeClCountInput rather than a filter
		/// input.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ReestrtypeClCountInput>))]
		public QueryBuilderParameter<ReestrtypeClCountInput> Count
		{
			get
			{
			    return (QueryBuilderParameter<ReestrtypeClCountInput>)_count.Value;
        	}
			set
			{
			    _count = new InputPropertyInfo { Name = "count", Value = value };
        	}
		}
		/// <summary>
		/// Yields the assigned entries in the fixed order any, all, none, count. For example,
		/// setting Count and then Any yields any, then count.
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

/*
 * Bundles four optional arguments for conditions over a collection of PrjReturn entries. The any,
 * all and none arguments take a PrjReturnQueryFilterInput, and count takes a PrjReturnCountInput.
 * Each setter stores a fixed key beside the value, and GetPropertyValues reports only keys that
 * were assigned.
 */
using System.Collections.Generic;
using System.Text.Json;
using Newtonsoft.Json;
using System.Net.Http;
using System.Net.Http.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class PrjReturnCollectionOperationSet : IGraphQlInputObject
	{
		private InputPropertyInfo _any;
		private InputPropertyInfo _all;
		private InputPropertyInfo _none;
		private InputPropertyInfo _count;

		[JsonConverter(typeof(QueryBuilderParameterConverter<PrjReturnQueryFilterInput>))]
		public QueryBuilderParameter<PrjReturnQueryFilterInput> Any
		{
			get => (QueryBuilderParameter<PrjReturnQueryFilterInput>)_any.Value;
			set => _any = new InputPropertyInfo { Name = "any", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<PrjReturnQueryFilterInput>))]
		public QueryBuilderParameter<PrjReturnQueryFilterInput> All
		{
			get => (QueryBuilderParameter<PrjReturnQueryFilterInput>)_all.Value;
			set => _all = new InputPropertyInfo { Name = "all", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<PrjReturnQueryFilterInput>))]
		public QueryBuilderParameter<PrjReturnQueryFilterInput> None
		{
			get => (QueryBuilderParameter<PrjReturnQueryFilterInput>)_none.Value;
			set => _none = new InputPropertyInfo { Name = "none", Value = value };
		}
		/// <summary>
		/// Unlike the three properties above, Count's converter and value type are
		/// PrjReturnCountInput, which holds its own matches filter and integer comparisons.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<PrjReturnCountInput>))]
		public QueryBuilderParameter<PrjReturnCountInput> Count
		{
			get => (QueryBuilderParameter<PrjReturnCountInput>)_count.Value;
			set => _count = new InputPropertyInfo { Name = "count", Value = value };
		}

		/// <summary>
		/// Yields assigned entries in the fixed order any, all, none, count, independent of the
		/// order they were assigned. Nothing assigned gives an empty sequence, while a property set
		/// to null is still emitted.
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

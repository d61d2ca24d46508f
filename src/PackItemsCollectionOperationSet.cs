/*
 * Wraps four collection clauses over pack items for a GraphQL query filter: any, all and none each
 * carry a PackItemsQueryFilterInput, and count carries a PackItemsCountInput. Each setter stores
 * the value with its fixed GraphQL field name. GetPropertyValues then yields only the clauses that
 * were assigned, always in the order any, all, none, count.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class PackItemsCollectionOperationSet: IGraphQlInputObject
	{
		/// <summary>
		/// A slot counts as set only once its Name is non-null, and only the matching setter gives
		/// it one. GetPropertyValues uses that Name as its sole test.
		/// </summary>
		private InputPropertyInfo _any;
		private InputPropertyInfo _all;
		private InputPropertyInfo _none;
		private InputPropertyInfo _count;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PackItemsQueryFilterInput>))]
		public QueryBuilderParameter<PackItemsQueryFilterInput> Any
		{
			get
			{
				return (QueryBuilderParameter<PackItemsQueryFilterInput>)_any.Value;
			}

			set
			{
				_any = new InputPropertyInfo
				{
					Name = "any",
					Value = value
				};
			}
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PackItemsQueryFilterInput>))]
		public QueryBuilderParameter<PackItemsQueryFilterInput> All
		{
			get
			{
				return (QueryBuilderParameter<PackItemsQueryFilterInput>)_all.Value;
			}

			set
			{
				_all = new InputPropertyInfo
				{
					Name = "all",
					Value = value
				};
			}
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PackItemsQueryFilterInput>))]
		public QueryBuilderParameter<PackItemsQueryFilterInput> None
		{
			get
			{
				return (QueryBuilderParameter<PackItemsQueryFilterInput>)_none.Value;
			}

			set
			{
				_none = new InputPropertyInfo
				{
					Name = "none",
					Value = value
				};
			}
		}
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PackItemsCountInput>))]
		public QueryBuilderParameter<PackItemsCountInput> Count
		{
			get
			{
				return (QueryBuilderParameter<PackItemsCountInput>)_count.Value;
			}

			set
			{
				_count = new InputPropertyInfo
				{
					Name = "count",
					Value = value
				};
			}
		}

		/// <summary>
		/// Example: after setting Count and then Any, enumeration yields any and then count,
		/// because order follows the checks, not the assignments. Assigning a property null still
		/// emits it, because the setter always supplies a name.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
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

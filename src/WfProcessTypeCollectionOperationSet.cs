/*
 * Expresses a condition over a set of process types. Any, All and None each hold a single
 * WfProcessTypeQueryFilterInput, and Count holds a WfProcessTypeCountInput, which itself nests a
 * process-type filter under Matches. Setting a property replaces its InputPropertyInfo with one
 * that carries the field name, and that name is the flag GetPropertyValues reads.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema {

	public class WfProcessTypeCollectionOperationSet : IGraphQlInputObject
	{
		private InputPropertyInfo _any = new InputPropertyInfo();
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<WfProcessTypeQueryFilterInput>))]
		public QueryBuilderParameter<WfProcessTypeQueryFilterInput> Any
		{
			get => (QueryBuilderParameter<WfProcessTypeQueryFilterInput>)_any.Value;
			set => _any = new InputPropertyInfo {Name = "any", Value = value};
		}

		private InputPropertyInfo _all = new InputPropertyInfo();
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<WfProcessTypeQueryFilterInput>))]
		public QueryBuilderParameter<WfProcessTypeQueryFilterInput> All
		{
			get => (QueryBuilderParameter<WfProcessTypeQueryFilterInput>)_all.Value;
			set => _all = new InputPropertyInfo {Name = "all", Value = value};
		}

		private InputPropertyInfo _none = new InputPropertyInfo();
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<WfProcessTypeQueryFilterInput>))]
		public QueryBuilderParameter<WfProcessTypeQueryFilterInput> None
		{
			get => (QueryBuilderParameter<WfProcessTypeQueryFilterInput>)_none.Value;
			set => _none = new InputPropertyInfo {Name = "none", Value = value};
		}

		private InputPropertyInfo _count = new InputPropertyInfo();
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<WfProcessTypeCountInput>))]
		public QueryBuilderParameter<WfProcessTypeCountInput> Count
		{
			get => (QueryBuilderParameter<WfProcessTypeCountInput>)_count.Value;
			set => _count = new InputPropertyInfo {Name = "count", Value = value};
		}
		
		/// <summary>
		/// Emits the named slots lazily in the order any, all, none, count. A property assigned
		/// twice still yields one entry, because the second set replaces the field's instance
		/// rather than adding another.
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

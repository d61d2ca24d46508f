/*
 * Holds a condition over a collection of WfInstanceQueryFilterInput records in four optional
 * slots: Any, All and None each take one nested filter, and Count takes a WfInstanceCountInput.
 * Each setter replaces its backing InputPropertyInfo with a new one that carries the GraphQL field
 * name and the value. GetPropertyValues reports only the slots whose Name has been filled, so a
 * query builder can emit just the fields a caller set.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema {

	public class WfInstanceCollectionOperationSet : IGraphQlInputObject
	{
		private InputPropertyInfo _any = new InputPropertyInfo();
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<WfInstanceQueryFilterInput>))]
		public QueryBuilderParameter<WfInstanceQueryFilterInput> Any
		{
			get => (QueryBuilderParameter<WfInstanceQueryFilterInput>)_any.Value;
			set => _any = new InputPropertyInfo {Name = "any", Value = value};
		}

		private InputPropertyInfo _all = new InputPropertyInfo();
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<WfInstanceQueryFilterInput>))]
		public QueryBuilderParameter<WfInstanceQueryFilterInput> All
		{
			get => (QueryBuilderParameter<WfInstanceQueryFilterInput>)_all.Value;
			set => _all = new InputPropertyInfo {Name = "all", Value = value};
		}

		private InputPropertyInfo _none = new InputPropertyInfo();
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<WfInstanceQueryFilterInput>))]
		public QueryBuilderParameter<WfInstanceQueryFilterInput> None
		{
			get => (QueryBuilderParameter<WfInstanceQueryFilterInput>)_none.Value;
			set => _none = new InputPropertyInfo {Name = "none", Value = value};
		}

		private InputPropertyInfo _count = new InputPropertyInfo();
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<WfInstanceCountInput>))]
		public QueryBuilderParameter<WfInstanceCountInput> Count
		{
			get => (QueryBuilderParameter<WfInstanceCountInput>)_count.Value;
			set => _count = new InputPropertyInfo {Name = "count", Value = value};
		}
		
		/// <summary>
		/// This is a lazy iterator, so the fields are read when the sequence is enumerated, not
		/// when the method is called. Entries come out in the fixed order any, all, none, count.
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

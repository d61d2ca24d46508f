/*
 * Wraps a condition over a collection of process configurations in four optional slots. Any, All
 * and None each take one WfProcessConfigQueryFilterInput, and Count takes a
 * WfProcessConfigCountInput. A setter swaps in a new InputPropertyInfo named for its GraphQL
 * field, and the getter casts the stored Value back to the typed parameter.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema {

	public class WfProcessConfigCollectionOperationSet : IGraphQlInputObject
	{
		private InputPropertyInfo _any = new InputPropertyInfo();
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<WfProcessConfigQueryFilterInput>))]
		public QueryBuilderParameter<WfProcessConfigQueryFilterInput> Any
		{
			get => (QueryBuilderParameter<WfProcessConfigQueryFilterInput>)_any.Value;
			set => _any = new InputPropertyInfo {Name = "any", Value = value};
		}

		private InputPropertyInfo _all = new InputPropertyInfo();
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<WfProcessConfigQueryFilterInput>))]
		public QueryBuilderParameter<WfProcessConfigQueryFilterInput> All
		{
			get => (QueryBuilderParameter<WfProcessConfigQueryFilterInput>)_all.Value;
			set => _all = new InputPropertyInfo {Name = "all", Value = value};
		}

		private InputPropertyInfo _none = new InputPropertyInfo();
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<WfProcessConfigQueryFilterInput>))]
		public QueryBuilderParameter<WfProcessConfigQueryFilterInput> None
		{
			get => (QueryBuilderParameter<WfProcessConfigQueryFilterInput>)_none.Value;
			set => _none = new InputPropertyInfo {Name = "none", Value = value};
		}

		private InputPropertyInfo _count = new InputPropertyInfo();
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<WfProcessConfigCountInput>))]
		public QueryBuilderParameter<WfProcessConfigCountInput> Count
		{
			get => (QueryBuilderParameter<WfProcessConfigCountInput>)_count.Value;
			set => _count = new InputPropertyInfo {Name = "count", Value = value};
		}
		
		/// <summary>
		/// Yields the assigned slots in the order any, all, none, count. A slot set to null still
		/// counts as assigned because its Name is filled, so it is sent with a null value.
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

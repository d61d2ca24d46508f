/*
 * Offers collection conditions in which Any, All and None each nest a SevReportQueryFilterInput,
 * while Count nests a SevReportCountInput instead. GetPropertyValues yields the assigned ones in
 * the order any, all, none, count. Several may be set on one instance, and each becomes its own
 * entry.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class SevReportCollectionOperationSet : IGraphQlInputObject
	{
		private InputPropertyInfo _any;
		private InputPropertyInfo _all;
		private InputPropertyInfo _none;
		private InputPropertyInfo _count;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<SevReportQueryFilterInput>))]
		public QueryBuilderParameter<SevReportQueryFilterInput> Any
		{
			get => (QueryBuilderParameter<SevReportQueryFilterInput>)_any.Value;
			set => _any = new InputPropertyInfo { Name = "any", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<SevReportQueryFilterInput>))]
		public QueryBuilderParameter<SevReportQueryFilterInput> All
		{
			get => (QueryBuilderParameter<SevReportQueryFilterInput>)_all.Value;
			set => _all = new InputPropertyInfo { Name = "all", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<SevReportQueryFilterInput>))]
		public QueryBuilderParameter<SevReportQueryFilterInput> None
		{
			get => (QueryBuilderParameter<SevReportQueryFilterInput>)_none.Value;
			set => _none = new InputPropertyInfo { Name = "none", Value = value };
		}
		
		/// <summary>
		/// Count is the only member here not typed with SevReportQueryFilterInput, so its converter
		/// and cast name SevReportCountInput. Keep all three type mentions in step when changing
		/// it.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SevReportCountInput>))]
		public QueryBuilderParameter<SevReportCountInput> Count
		{
			get => (QueryBuilderParameter<SevReportCountInput>)_count.Value;
			set => _count = new InputPropertyInfo { Name = "count", Value = value };
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_any.Name != null)
				yield return _any;
			if(_all.Name != null)
				yield return _all;
			if(_none.Name != null)
				yield return _none;
			if(_count.Name != null)
				yield return _count;
		}
	}
}

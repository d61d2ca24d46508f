/*
 * Groups the any, all and none conditions, each a HelperT1QueryFilterInput, and the count
 * condition, a HelperT1CountInput. Each setter replaces its private record with one named "any",
 * "all", "none" or "count". GetPropertyValues returns only named records, so unset conditions are
 * left out, while one set to null is still reported.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class HelperT1CollectionOperationSet: IGraphQlInputObject
	{
		InputPropertyInfo _any = new InputPropertyInfo();
		InputPropertyInfo _all = new InputPropertyInfo();
		InputPropertyInfo _none = new InputPropertyInfo();
		InputPropertyInfo _count = new InputPropertyInfo();
	
		[JsonConverter(typeof(QueryBuilderParameterConverter<HelperT1QueryFilterInput>))]
		public QueryBuilderParameter<HelperT1QueryFilterInput> Any { get => (QueryBuilderParameter<HelperT1QueryFilterInput>)_any.Value; set => _any = new InputPropertyInfo { Name = "any", Value = value }; }
	
		[JsonConverter(typeof(QueryBuilderParameterConverter<HelperT1QueryFilterInput>))]
		public QueryBuilderParameter<HelperT1QueryFilterInput> All { get => (QueryBuilderParameter<HelperT1QueryFilterInput>)_all.Value; set => _all = new InputPropertyInfo { Name = "all", Value = value }; }
	
		[JsonConverter(typeof(QueryBuilderParameterConverter<HelperT1QueryFilterInput>))]
		public QueryBuilderParameter<HelperT1QueryFilterInput> None { get => (QueryBuilderParameter<HelperT1QueryFilterInput>)_none.Value; set => _none = new InputPropertyInfo { Name = "none", Value = value }; }
	
		[JsonConverter(typeof(QueryBuilderParameterConverter<HelperT1CountInput>))]
		public QueryBuilderParameter<HelperT1CountInput> Count { get => (QueryBuilderParameter<HelperT1CountInput>)_count.Value; set => _count = new InputPropertyInfo { Name = "count", Value = value }; }
	
		/// <summary>
		/// The order here is fixed. Setting Count and then Any yields any before count, whatever
		/// order the assignments ran in.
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

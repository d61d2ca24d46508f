/*
 * Describes a sort order for check-in results as a GraphQL input object. Each property takes a
 * nullable SortDirection, and GetPropertyValues reports only the properties that were actually
 * assigned, in declaration order, so the request carries just the chosen sort keys.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CheckInResultOrderItemInput
		: IGraphQlInputObject
	{
		private InputPropertyInfo _uisn;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection? >))]
		public QueryBuilderParameter<SortDirection? > Uisn
		 { get => (QueryBuilderParameter<SortDirection? >)_uisn.Value;
		   set => _uisn = new InputPropertyInfo { Name = "uisn", Value = value };}
		private InputPropertyInfo _res;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection? >))]
		public QueryBuilderParameter<SortDirection? > Res
		 { get => (QueryBuilderParameter<SortDirection? >)_res.Value;
		   set => _res = new InputPropertyInfo { Name = "res", Value = value };}
		private InputPropertyInfo _ftScore;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection? >))]
		[JsonProperty("_ftScore")]
		public QueryBuilderParameter<SortDirection? > FtScore
		 { get => (QueryBuilderParameter<SortDirection? >)_ftScore.Value;
		   set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_uisn.Name != null)
			     yield return _uisn;
			if (_res.Name != null)
			     yield return _res;
			if (_ftScore.Name != null)
			     yield return _ftScore;
		}
	}
}

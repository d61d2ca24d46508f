/*
 * Holds a sort specification as up to three optional members, each wrapped in a
 * QueryBuilderParameter and stored with its GraphQL field name in an InputPropertyInfo. Assigning
 * a property records the name and the value together. GetPropertyValues then yields only the
 * assigned members, in declaration order. ProtInfo nests a ProtInfoOrderItemInput, so the ordering
 * can reach into a related object.
 */
using System.Collections.Generic;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ProtInfoInfoOrderItemInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnProtInfo;
		private InputPropertyInfo _protInfo;
		private InputPropertyInfo _ftScore;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnProtInfo { get => (QueryBuilderParameter<SortDirection?>)_isnProtInfo.Value; set => _isnProtInfo = new InputPropertyInfo { Name = "isnProtInfo", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ProtInfoOrderItemInput>))]
		public QueryBuilderParameter<ProtInfoOrderItemInput> ProtInfo { get => (QueryBuilderParameter<ProtInfoOrderItemInput>)_protInfo.Value; set => _protInfo = new InputPropertyInfo { Name = "protInfo", Value = value }; }

		/// <summary>
		/// The JSON name is pinned to _ftScore so it matches the name the setter stores; default
		/// naming would give FtScore.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("_ftScore")]
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore { get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value; set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnProtInfo.Name != null)
				yield return _isnProtInfo;
			if (_protInfo.Name != null)
				yield return _protInfo;
			if (_ftScore.Name != null)
				yield return _ftScore;
		}
	}
}

/*
 * Holds nullable sort directions for three fields of one order item and passes to the query
 * builder, through GetPropertyValues, only the ones that were assigned. Setters store each value
 * with its argument name.
 */
#nullable disable
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class ResolutionReadViewOrderItemInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnResolution;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnResolution
		{
			get { return (QueryBuilderParameter<SortDirection?>)_isnResolution.Value; }
			// Each assignment makes a fresh record, so the last value wins, and null still marks
			// the argument as set.
			set { _isnResolution = new InputPropertyInfo { Name = "isnResolution", Value = value }; }
		}
		private InputPropertyInfo _isnLclassif;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnLclassif
		{
			get { return (QueryBuilderParameter<SortDirection?>)_isnLclassif.Value; }
			set { _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
		}
		private InputPropertyInfo _ftScore;
		/// <summary>
		/// Without this attribute the JSON key would be FtScore; this makes it "_ftScore", equal to
		/// the stored Name.
		/// </summary>
		[JsonProperty("_ftScore")]
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore
		{
			get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; }
			set { _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
		}

		/// <summary>
		/// It reads the fields lazily when enumerated, and unassigned ones are skipped because
		/// their Name is null.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnResolution.Name != null)
				yield return _isnResolution;
			if (_isnLclassif.Name != null)
				yield return _isnLclassif;
			if (_ftScore.Name != null)
				yield return _ftScore;
		}
	}

}

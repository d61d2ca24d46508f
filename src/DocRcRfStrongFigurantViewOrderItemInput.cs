/*
 * Holds up to three sort-direction arguments for one order item and reports to the query builder,
 * through GetPropertyValues, only the ones a caller assigned. Each setter wraps its value and the
 * exact argument name in a private InputPropertyInfo, and the iterator reads those records back.
 */
#nullable disable
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class DocRcRfStrongFigurantViewOrderItemInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnDoc;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnDoc
		{
			get { return (QueryBuilderParameter<SortDirection?>)_isnDoc.Value; }
			// Assigning again replaces the record, and assigning null still sets Name, so the
			// argument is then reported with a null value.
			set { _isnDoc = new InputPropertyInfo { Name = "isnDoc", Value = value }; }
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
		/// Pins the JSON key to "_ftScore", the same string the setter stores as Name.
		/// </summary>
		[JsonProperty("_ftScore")]
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore
		{
			get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; }
			set { _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnDoc.Name != null)
				yield return _isnDoc;
			if (_isnLclassif.Name != null)
				yield return _isnLclassif;
			if (_ftScore.Name != null)
				yield return _ftScore;
		}
	}

}

/*
 * Holds nullable sort directions for three fields of one order item and gives the query builder
 * only those that were assigned. Each setter keeps its value alongside the argument name, and
 * GetPropertyValues returns the kept records.
 */
#nullable disable
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class RefFileReadViewOrderItemInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnRefFile;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnRefFile
		{
			get { return (QueryBuilderParameter<SortDirection?>)_isnRefFile.Value; }
			// Re-assigning replaces the record, and assigning null still sets Name, so the
			// argument is reported with a null value.
			set { _isnRefFile = new InputPropertyInfo { Name = "isnRefFile", Value = value }; }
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
		/// Keeps the JSON key as "_ftScore", the same as the stored Name.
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
			if (_isnRefFile.Name != null)
				yield return _isnRefFile;
			if (_isnLclassif.Name != null)
				yield return _isnLclassif;
			if (_ftScore.Name != null)
				yield return _ftScore;
		}
	}

}

/*
 * Holds nullable sort directions for three fields of one order item and reports only the assigned
 * ones through GetPropertyValues. Setters store each value with its argument name for the query
 * builder.
 */
#nullable disable
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class RefFileListReadViewOrderItemInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnRefFile;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnRefFile
		{
			get { return (QueryBuilderParameter<SortDirection?>)_isnRefFile.Value; }
			// Each assignment builds a new record, so the latest value wins, and a null value
			// still counts as set.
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
		/// Sets the JSON key to "_ftScore" to match the stored Name.
		/// </summary>
		[JsonProperty("_ftScore")]
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore
		{
			get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; }
			set { _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
		}

		/// <summary>
		/// Declared as an explicit interface member, so it is callable only through
		/// IGraphQlInputObject, and it yields in declaration order.
		/// </summary>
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

/*
 * Holds nullable sort directions for three fields of one order item and exposes to the query
 * builder only the ones that were assigned. Each setter saves the value with its argument name,
 * and GetPropertyValues yields those saved records.
 */
#nullable disable
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class RefFileListBufMessageReadViewOrderItemInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnRefFile;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnRefFile
		{
			// The cast matches the type the setter stored, since the private field is written only
			// by the setter below.
			get { return (QueryBuilderParameter<SortDirection?>)_isnRefFile.Value; }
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
		/// Fixes the JSON key as "_ftScore", matching the Name the setter records.
		/// </summary>
		[JsonProperty("_ftScore")]
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore
		{
			get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; }
			set { _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
		}

		/// <summary>
		/// Unassigned fields still have a null Name and are skipped, so a fresh instance yields an
		/// empty sequence.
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

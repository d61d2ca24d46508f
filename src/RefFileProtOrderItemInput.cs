/*
 * Sorts results of a GraphQL query by hasReadProt or by full-text score, each given a
 * SortDirection. GetPropertyValues yields only the entries that carry a name, hasReadProt first.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class RefFileProtOrderItemInput : IGraphQlInputObject
	{
		private InputPropertyInfo _hasReadProt;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> HasReadProt
		{
			get => (QueryBuilderParameter<SortDirection?>)_hasReadProt.Value;
			set => _hasReadProt = new InputPropertyInfo { Name = "hasReadProt", Value = value };
		}

		private InputPropertyInfo _ftScore;

		/// <summary>
		/// Score of FT search
		/// </summary>
		[JsonProperty("_ftScore")]
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore
		{
			get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
			// The setter name "_ftScore" matches the JsonProperty attribute, leading underscore
			// included.
			set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
		}

		#region Interface members

		/// <summary>
		/// A field is yielded once its setter has run, even with a null value, and at most once.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_hasReadProt.Name != null)
			{
				yield return _hasReadProt;
			}

			if (_ftScore.Name != null)
			{
				yield return _ftScore;
			}
		}

		#endregion
	}
}

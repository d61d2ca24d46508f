/*
 * Builds one ordering entry over four fields for a GraphQL query. Each setter stores its field
 * name with a sort direction. GetPropertyValues returns only the fields that were assigned, always
 * in the order kindDoc, isnDoc, docDate, _ftScore, whatever order they were set in.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class RefLinkOwnerOrderItemInput : IGraphQlInputObject
	{
		private InputPropertyInfo _kindDoc;
		private InputPropertyInfo _isnDoc;
		private InputPropertyInfo _docDate;
		private InputPropertyInfo _ftScore;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> KindDoc
		{
			get { return (QueryBuilderParameter<SortDirection?>)_kindDoc.Value; }
			set { _kindDoc = new InputPropertyInfo { Name = "kindDoc", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnDoc
		{
			get { return (QueryBuilderParameter<SortDirection?>)_isnDoc.Value; }
			set { _isnDoc = new InputPropertyInfo { Name = "isnDoc", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> DocDate
		{
			get { return (QueryBuilderParameter<SortDirection?>)_docDate.Value; }
			set { _docDate = new InputPropertyInfo { Name = "docDate", Value = value }; }
		}

		/// <summary>
		/// The explicit JSON name and the setter's Name both keep the leading underscore, so they
		/// must stay identical.
		/// </summary>
		[JsonProperty("_ftScore")]
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore
		{
			get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; }
			set { _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// A null Name marks a slot whose setter never ran, and such a slot is skipped.
			if (_kindDoc.Name != null)
			{
				yield return _kindDoc;
			}

			if (_isnDoc.Name != null)
			{
				yield return _isnDoc;
			}

			if (_docDate.Name != null)
			{
				yield return _docDate;
			}

			if (_ftScore.Name != null)
			{
				yield return _ftScore;
			}
		}
	}
}

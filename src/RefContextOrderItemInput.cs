/*
 * Carries the ordering choices for a record with eight sortable fields. Each is a SortDirection?
 * wrapped in a QueryBuilderParameter, and none is nested. Each setter records the GraphQL name
 * together with the value in an InputPropertyInfo, and each getter reads the value back through a
 * cast. GetPropertyValues reports the assigned fields in declaration order, ending with _ftScore.
 * The sequence therefore depends on which setters have run, not on when they ran.
 */
using System.Collections.Generic;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class RefContextOrderItemInput : IGraphQlInputObject
	{
		/// <summary>
		/// There is one field per property, and the field name, the C# property and the stored
		/// GraphQL name all correspond. Only the property's setter writes a field.
		/// </summary>
		private InputPropertyInfo _isnRefContext;
		private InputPropertyInfo _isnRefDoc;
		private InputPropertyInfo _kindDoc;
		private InputPropertyInfo _fileExtension;
		private InputPropertyInfo _regDate;
		private InputPropertyInfo _orderNum;
		private InputPropertyInfo _freeNumSearch;
		private InputPropertyInfo _ftScore;

		/// <summary>
		/// Assigning null still marks isnRefContext as present, because the setter sets Name
		/// whatever the value is. The entry is then reported with a null Value.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnRefContext { get => (QueryBuilderParameter<SortDirection?>)_isnRefContext.Value; set => _isnRefContext = new InputPropertyInfo { Name = "isnRefContext", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnRefDoc { get => (QueryBuilderParameter<SortDirection?>)_isnRefDoc.Value; set => _isnRefDoc = new InputPropertyInfo { Name = "isnRefDoc", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> KindDoc { get => (QueryBuilderParameter<SortDirection?>)_kindDoc.Value; set => _kindDoc = new InputPropertyInfo { Name = "kindDoc", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FileExtension { get => (QueryBuilderParameter<SortDirection?>)_fileExtension.Value; set => _fileExtension = new InputPropertyInfo { Name = "fileExtension", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> RegDate { get => (QueryBuilderParameter<SortDirection?>)_regDate.Value; set => _regDate = new InputPropertyInfo { Name = "regDate", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> OrderNum { get => (QueryBuilderParameter<SortDirection?>)_orderNum.Value; set => _orderNum = new InputPropertyInfo { Name = "orderNum", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FreeNumSearch { get => (QueryBuilderParameter<SortDirection?>)_freeNumSearch.Value; set => _freeNumSearch = new InputPropertyInfo { Name = "freeNumSearch", Value = value }; }

		/// <summary>
		/// _ftScore is the only member with an explicit JSON name, and that name matches the one
		/// stored by its setter.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("_ftScore")]
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore { get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value; set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }

		/// <summary>
		/// For example, set RegDate and then IsnRefContext. The enumeration gives isnRefContext and
		/// then regDate, because it follows these checks from top to bottom.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnRefContext.Name != null)
				yield return _isnRefContext;
			if (_isnRefDoc.Name != null)
				yield return _isnRefDoc;
			if (_kindDoc.Name != null)
				yield return _kindDoc;
			if (_fileExtension.Name != null)
				yield return _fileExtension;
			if (_regDate.Name != null)
				yield return _regDate;
			if (_orderNum.Name != null)
				yield return _orderNum;
			if (_freeNumSearch.Name != null)
				yield return _freeNumSearch;
			// _ftScore is checked last, so when it is assigned it always closes the sequence.
			if (_ftScore.Name != null)
				yield return _ftScore;
		}
	}
}

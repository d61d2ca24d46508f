using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;

// ReSharper disable InconsistentNaming
// ReSharper disable PartialTypeWithSinglePart
// ReSharper disable RedundantNameQualifier

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Sttext ordering options
	/// </summary>
	public  class SttextOrderItemInput:IGraphQlInputObject
	{
		/// <summary>
		/// Each field starts with a null Name, which keeps an unset option out of the query while
		/// an assigned null is still sent.
		/// </summary>
		private InputPropertyInfo _isnSttext;
		private InputPropertyInfo _isnSttextList;
		private InputPropertyInfo _code;
		private InputPropertyInfo _sttext1;
		private InputPropertyInfo _weight;
		private InputPropertyInfo _sttextList;
		private InputPropertyInfo _ftScore;

		/// <summary>
		/// Order direction for fields isn_sttext
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnSttext
		{
			// An option that was never set reads back as the cast of the default Value, not as an
			// error.
			get { return (QueryBuilderParameter<SortDirection?>)this._isnSttext.Value; }
			set { this._isnSttext = new InputPropertyInfo { Name = "isnSttext", Value = value }; }
		}

		/// <summary>
		/// Order direction for fields isn_sttext_list
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnSttextList
		{
			get { return (QueryBuilderParameter<SortDirection?>)this._isnSttextList.Value; }
			set { this._isnSttextList = new InputPropertyInfo { Name = "isnSttextList", Value = value }; }
		}

		/// <summary>
		/// Order direction for fields code
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Code
		{
			get { return (QueryBuilderParameter<SortDirection?>)this._code.Value; }
			set { this._code = new InputPropertyInfo { Name = "code", Value = value }; }
		}

		/// <summary>
		/// Order direction for fields sttext
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Sttext1
		{
			// The property is Sttext1 and its wire name is "sttext1", though the summary speaks of
			// the field sttext; the string must match what the server expects.
			get { return (QueryBuilderParameter<SortDirection?>)this._sttext1.Value; }
			set { this._sttext1 = new InputPropertyInfo { Name = "sttext1", Value = value }; }
		}

		/// <summary>
		/// Order direction for fields weight
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Weight
		{
			get { return (QueryBuilderParameter<SortDirection?>)this._weight.Value; }
			set { this._weight = new InputPropertyInfo { Name = "weight", Value = value }; }
		}

		/// <summary>
		/// Specify ordering direction to order query result on this type by nested fields.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SttextListOrderItemInput>))]
		public QueryBuilderParameter<SttextListOrderItemInput> SttextList
		{
			get { return (QueryBuilderParameter<SttextListOrderItemInput>)this._sttextList.Value; }
			// The nested ordering object is held by reference, so changes made to it later are
			// still sent.
			set { this._sttextList = new InputPropertyInfo { Name = "sttextList", Value = value }; }
		}

		/// <summary>
		/// Specify ordering direction to sort by relevance of search query.<para>Can't be set manually, used internally by DatabaseAccessor for sorting by search clause relevance.</para>
		/// </summary>
		[JsonProperty(PropertyName = "_ftScore")]
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore
		{
			get { return (QueryBuilderParameter<SortDirection?>)this._ftScore.Value; }
			// The wire name keeps its leading underscore in step with the JsonProperty attribute
			// above.
			set { this._ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
		}

		/// <summary>
		/// Set options are yielded in declaration order, not the order the setters ran; changing
		/// this order changes the order of sort keys sent.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Only an unassigned option, one whose Name is null, is skipped.
			if (this._isnSttext.Name != null) yield return this._isnSttext;
			if (this._isnSttextList.Name != null) yield return this._isnSttextList;
			if (this._code.Name != null) yield return this._code;
			if (this._sttext1.Name != null) yield return this._sttext1;
			if (this._weight.Name != null) yield return this._weight;
			if (this._sttextList.Name != null) yield return this._sttextList;
			if (this._ftScore.Name != null) yield return this._ftScore;
		}
	}
}

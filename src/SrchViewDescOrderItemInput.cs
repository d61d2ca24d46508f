using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;

// ReSharper disable InconsistentNaming
// ReSharper disable PartialTypeWithSinglePart
// ReSharper disable RedundantNameQualifier

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// SrchViewDesc ordering options
	/// </summary>
	public  class SrchViewDescOrderItemInput:IGraphQlInputObject
	{
		/// <summary>
		/// Every field starts with a null Name, so an unset option stays out of the query while one
		/// assigned null is still sent.
		/// </summary>
		private InputPropertyInfo _isnViewDesc;
		private InputPropertyInfo _isnView;
		private InputPropertyInfo _columnNum;
		private InputPropertyInfo _rowNum;
		private InputPropertyInfo _ordernum;
		private InputPropertyInfo _blockId;
		private InputPropertyInfo _label;
		private InputPropertyInfo _params;
		private InputPropertyInfo _srchView;
		private InputPropertyInfo _ftScore;

		/// <summary>
		/// Order direction for fields isn_view_desc
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnViewDesc
		{
			// Reading an option that was never set returns the cast of the default Value rather
			// than throwing.
			get { return (QueryBuilderParameter<SortDirection?>)this._isnViewDesc.Value; }
			// The string given as Name is the GraphQL field name on the wire; it must match the
			// server schema exactly, including case.
			set { this._isnViewDesc = new InputPropertyInfo { Name = "isnViewDesc", Value = value }; }
		}

		/// <summary>
		/// Order direction for fields isn_view
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnView
		{
			get { return (QueryBuilderParameter<SortDirection?>)this._isnView.Value; }
			set { this._isnView = new InputPropertyInfo { Name = "isnView", Value = value }; }
		}

		/// <summary>
		/// Order direction for fields column_num
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> ColumnNum
		{
			get { return (QueryBuilderParameter<SortDirection?>)this._columnNum.Value; }
			set { this._columnNum = new InputPropertyInfo { Name = "columnNum", Value = value }; }
		}

		/// <summary>
		/// Order direction for fields row_num
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> RowNum
		{
			get { return (QueryBuilderParameter<SortDirection?>)this._rowNum.Value; }
			set { this._rowNum = new InputPropertyInfo { Name = "rowNum", Value = value }; }
		}

		/// <summary>
		/// Order direction for fields ordernum
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Ordernum
		{
			get { return (QueryBuilderParameter<SortDirection?>)this._ordernum.Value; }
			// The wire name is lower-case "ordernum", matching the property name, not split into
			// two words like the other fields.
			set { this._ordernum = new InputPropertyInfo { Name = "ordernum", Value = value }; }
		}

		/// <summary>
		/// Order direction for fields block_id
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> BlockId
		{
			get { return (QueryBuilderParameter<SortDirection?>)this._blockId.Value; }
			set { this._blockId = new InputPropertyInfo { Name = "blockId", Value = value }; }
		}

		/// <summary>
		/// Order direction for fields label
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Label
		{
			get { return (QueryBuilderParameter<SortDirection?>)this._label.Value; }
			set { this._label = new InputPropertyInfo { Name = "label", Value = value }; }
		}

		/// <summary>
		/// Order direction for fields params
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Params
		{
			get { return (QueryBuilderParameter<SortDirection?>)this._params.Value; }
			// Assigning this property, even to null, marks the option as set, and it is then
			// included when the object is sent.
			set { this._params = new InputPropertyInfo { Name = "params", Value = value }; }
		}

		/// <summary>
		/// Specify ordering direction to order query result on this type by nested fields.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SrchViewOrderItemInput>))]
		public QueryBuilderParameter<SrchViewOrderItemInput> SrchView
		{
			get { return (QueryBuilderParameter<SrchViewOrderItemInput>)this._srchView.Value; }
			// The nested ordering object is kept by reference, so edits made to it after
			// assignment are still sent.
			set { this._srchView = new InputPropertyInfo { Name = "srchView", Value = value }; }
		}

		/// <summary>
		/// Specify ordering direction to sort by relevance of search query.<para>Can't be set manually, used internally by DatabaseAccessor for sorting by search clause relevance.</para>
		/// </summary>
		[JsonProperty(PropertyName = "_ftScore")]
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore
		{
			get { return (QueryBuilderParameter<SortDirection?>)this._ftScore.Value; }
			// The leading underscore in the wire name must stay in step with the JsonProperty
			// attribute, or the two serialization paths would disagree.
			set { this._ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
		}

		/// <summary>
		/// Set options come out in declaration order, not assignment order; reordering these checks
		/// changes the order of the sort keys the server receives.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Only a null Name skips an option, so a value of null that was explicitly assigned is
			// still yielded.
			if (this._isnViewDesc.Name != null) yield return this._isnViewDesc;
			if (this._isnView.Name != null) yield return this._isnView;
			if (this._columnNum.Name != null) yield return this._columnNum;
			if (this._rowNum.Name != null) yield return this._rowNum;
			if (this._ordernum.Name != null) yield return this._ordernum;
			if (this._blockId.Name != null) yield return this._blockId;
			if (this._label.Name != null) yield return this._label;
			if (this._params.Name != null) yield return this._params;
			if (this._srchView.Name != null) yield return this._srchView;
			if (this._ftScore.Name != null) yield return this._ftScore;
		}
	}
}

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;

// ReSharper disable InconsistentNaming
// ReSharper disable PartialTypeWithSinglePart
// ReSharper disable RedundantNameQualifier

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// SttextControl ordering options
	/// </summary>
	public  class SttextControlOrderItemInput:IGraphQlInputObject
	{
		/// <summary>
		/// Every field starts with a null Name, so an unset option is left out while one assigned
		/// null is still sent.
		/// </summary>
		private InputPropertyInfo _isnUser;
		private InputPropertyInfo _controlId;
		private InputPropertyInfo _isnSttextList;
		private InputPropertyInfo _sttextList;
		private InputPropertyInfo _userCl;
		private InputPropertyInfo _ftScore;

		/// <summary>
		/// Order direction for fields isn_user
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnUser
		{
			// An option that was never set reads back as the cast of the default Value rather than
			// throwing.
			get { return (QueryBuilderParameter<SortDirection?>)this._isnUser.Value; }
			set { this._isnUser = new InputPropertyInfo { Name = "isnUser", Value = value }; }
		}

		/// <summary>
		/// Order direction for fields control_id
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> ControlId
		{
			get { return (QueryBuilderParameter<SortDirection?>)this._controlId.Value; }
			set { this._controlId = new InputPropertyInfo { Name = "controlId", Value = value }; }
		}

		/// <summary>
		/// Order direction for fields isn_sttext_list
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnSttextList
		{
			get { return (QueryBuilderParameter<SortDirection?>)this._isnSttextList.Value; }
			// Sorting by the scalar isnSttextList and by the nested sttextList are separate
			// options, and both are sent if both are set.
			set { this._isnSttextList = new InputPropertyInfo { Name = "isnSttextList", Value = value }; }
		}

		/// <summary>
		/// Specify ordering direction to order query result on this type by nested fields.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SttextListOrderItemInput>))]
		public QueryBuilderParameter<SttextListOrderItemInput> SttextList
		{
			get { return (QueryBuilderParameter<SttextListOrderItemInput>)this._sttextList.Value; }
			// The nested object is kept by reference, so changes made after assignment are still
			// sent.
			set { this._sttextList = new InputPropertyInfo { Name = "sttextList", Value = value }; }
		}

		/// <summary>
		/// Specify ordering direction to order query result on this type by nested fields.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
		public QueryBuilderParameter<UserClOrderItemInput> UserCl
		{
			get { return (QueryBuilderParameter<UserClOrderItemInput>)this._userCl.Value; }
			set { this._userCl = new InputPropertyInfo { Name = "userCl", Value = value }; }
		}

		/// <summary>
		/// Specify ordering direction to sort by relevance of search query.<para>Can't be set manually, used internally by DatabaseAccessor for sorting by search clause relevance.</para>
		/// </summary>
		[JsonProperty(PropertyName = "_ftScore")]
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore
		{
			get { return (QueryBuilderParameter<SortDirection?>)this._ftScore.Value; }
			// The wire name keeps its leading underscore to match the JsonProperty attribute.
			set { this._ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
		}

		/// <summary>
		/// Set options are yielded in declaration order, not assignment order; reordering these
		/// checks changes the order of sort keys.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// A null Name marks a never-assigned option, which is the only kind skipped.
			if (this._isnUser.Name != null) yield return this._isnUser;
			if (this._controlId.Name != null) yield return this._controlId;
			if (this._isnSttextList.Name != null) yield return this._isnSttextList;
			if (this._sttextList.Name != null) yield return this._sttextList;
			if (this._userCl.Name != null) yield return this._userCl;
			if (this._ftScore.Name != null) yield return this._ftScore;
		}
	}
}

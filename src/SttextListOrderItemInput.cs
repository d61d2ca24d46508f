using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;

// ReSharper disable InconsistentNaming
// ReSharper disable PartialTypeWithSinglePart
// ReSharper disable RedundantNameQualifier

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// SttextList ordering options
	/// </summary>
	public  class SttextListOrderItemInput:IGraphQlInputObject
	{
		/// <summary>
		/// A field never assigned has a null Name and stays out of the query, while an assigned
		/// null is still sent.
		/// </summary>
		private InputPropertyInfo _isnSttextList;
		private InputPropertyInfo _isnUser;
		private InputPropertyInfo _listName;
		private InputPropertyInfo _refIsnSttextList;
		private InputPropertyInfo _allFlag;
		private InputPropertyInfo _weight;
		private InputPropertyInfo _userCl;
		private InputPropertyInfo _ftScore;

		/// <summary>
		/// Order direction for fields isn_sttext_list
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnSttextList
		{
			// An option that was never set reads back as the cast of the default Value rather than
			// throwing.
			get { return (QueryBuilderParameter<SortDirection?>)this._isnSttextList.Value; }
			set { this._isnSttextList = new InputPropertyInfo { Name = "isnSttextList", Value = value }; }
		}

		/// <summary>
		/// Order direction for fields isn_user
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnUser
		{
			get { return (QueryBuilderParameter<SortDirection?>)this._isnUser.Value; }
			set { this._isnUser = new InputPropertyInfo { Name = "isnUser", Value = value }; }
		}

		/// <summary>
		/// Order direction for fields list_name
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> ListName
		{
			get { return (QueryBuilderParameter<SortDirection?>)this._listName.Value; }
			set { this._listName = new InputPropertyInfo { Name = "listName", Value = value }; }
		}

		/// <summary>
		/// Order direction for fields isn_ref_sttext_list
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> RefIsnSttextList
		{
			// The wire name is "refIsnSttextList", though the summary names the field
			// isn_ref_sttext_list; the string sent must match the server schema.
			get { return (QueryBuilderParameter<SortDirection?>)this._refIsnSttextList.Value; }
			set { this._refIsnSttextList = new InputPropertyInfo { Name = "refIsnSttextList", Value = value }; }
		}

		/// <summary>
		/// Order direction for fields all_flag
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> AllFlag
		{
			get { return (QueryBuilderParameter<SortDirection?>)this._allFlag.Value; }
			set { this._allFlag = new InputPropertyInfo { Name = "allFlag", Value = value }; }
		}

		/// <summary>
		/// Order direction for fields weight
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Weight
		{
			get { return (QueryBuilderParameter<SortDirection?>)this._weight.Value; }
			// Assigning the property, even to null, marks the option as set.
			set { this._weight = new InputPropertyInfo { Name = "weight", Value = value }; }
		}

		/// <summary>
		/// Specify ordering direction to order query result on this type by nested fields.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
		public QueryBuilderParameter<UserClOrderItemInput> UserCl
		{
			get { return (QueryBuilderParameter<UserClOrderItemInput>)this._userCl.Value; }
			// The nested user ordering is stored by reference, so later edits to it still reach
			// the server.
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
			// The leading underscore must stay the same here and in the JsonProperty attribute.
			set { this._ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
		}

		/// <summary>
		/// Yields in declaration order regardless of assignment order, so reordering these lines
		/// changes the order of sort keys.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Only a null Name skips an option; an empty object yields nothing.
			if (this._isnSttextList.Name != null) yield return this._isnSttextList;
			if (this._isnUser.Name != null) yield return this._isnUser;
			if (this._listName.Name != null) yield return this._listName;
			if (this._refIsnSttextList.Name != null) yield return this._refIsnSttextList;
			if (this._allFlag.Name != null) yield return this._allFlag;
			if (this._weight.Name != null) yield return this._weight;
			if (this._userCl.Name != null) yield return this._userCl;
			if (this._ftScore.Name != null) yield return this._ftScore;
		}
	}
}

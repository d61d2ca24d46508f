using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;

// ReSharper disable InconsistentNaming
// ReSharper disable PartialTypeWithSinglePart
// ReSharper disable RedundantNameQualifier

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// UserSrchGroup ordering options
	/// </summary>
	public  class UserSrchGroupOrderItemInput:IGraphQlInputObject
	{
		/// <summary>
		/// Each field stays at its default until its setter runs, and a default InputPropertyInfo
		/// has a null Name, which is how an unset option is told apart from one set to null.
		/// </summary>
		private InputPropertyInfo _isnUser;
		private InputPropertyInfo _isnGroup;
		private InputPropertyInfo _userCl;
		private InputPropertyInfo _srchGroup;
		private InputPropertyInfo _ftScore;

		/// <summary>
		/// Order direction for fields user_cl.srch_group.isn_user
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnUser
		{
			// Reading an option that was never set returns whatever the default Value casts to,
			// not an error.
			get { return (QueryBuilderParameter<SortDirection?>)this._isnUser.Value; }
			// The setter always stores a Name, so assigning null still counts as set and is sent;
			// only a never-assigned option is left out.
			set { this._isnUser = new InputPropertyInfo { Name = "isnUser", Value = value }; }
		}

		/// <summary>
		/// Order direction for fields user_cl.srch_group.isn_group
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnGroup
		{
			get { return (QueryBuilderParameter<SortDirection?>)this._isnGroup.Value; }
			set { this._isnGroup = new InputPropertyInfo { Name = "isnGroup", Value = value }; }
		}

		/// <summary>
		/// Specify ordering direction to order query result on this type by nested fields.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
		public QueryBuilderParameter<UserClOrderItemInput> UserCl
		{
			get { return (QueryBuilderParameter<UserClOrderItemInput>)this._userCl.Value; }
			// The nested input is stored as given, so later changes to that object show up when
			// this one is serialized.
			set { this._userCl = new InputPropertyInfo { Name = "userCl", Value = value }; }
		}

		/// <summary>
		/// Specify ordering direction to order query result on this type by nested fields.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SrchGroupOrderItemInput>))]
		public QueryBuilderParameter<SrchGroupOrderItemInput> SrchGroup
		{
			get { return (QueryBuilderParameter<SrchGroupOrderItemInput>)this._srchGroup.Value; }
			set { this._srchGroup = new InputPropertyInfo { Name = "srchGroup", Value = value }; }
		}

		/// <summary>
		/// Specify ordering direction to sort by relevance of search query.<para>Can't be set manually, used internally by DatabaseAccessor for sorting by search clause relevance.</para>
		/// </summary>
		[JsonProperty(PropertyName = "_ftScore")]
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore
		{
			// The wire name keeps its leading underscore, matching the JsonProperty name above;
			// renaming either alone would split the two serialization paths.
			get { return (QueryBuilderParameter<SortDirection?>)this._ftScore.Value; }
			set { this._ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
		}

		/// <summary>
		/// Options are yielded in field declaration order, never in the order they were assigned,
		/// so reordering these lines changes the order sent to the server.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// A null Name marks an option that was never assigned; an empty object yields nothing.
			if (this._isnUser.Name != null) yield return this._isnUser;
			if (this._isnGroup.Name != null) yield return this._isnGroup;
			if (this._userCl.Name != null) yield return this._userCl;
			if (this._srchGroup.Name != null) yield return this._srchGroup;
			if (this._ftScore.Name != null) yield return this._ftScore;
		}
	}
}

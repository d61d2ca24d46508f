using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;

// ReSharper disable InconsistentNaming
// ReSharper disable PartialTypeWithSinglePart
// ReSharper disable RedundantNameQualifier

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// UfolderAccess ordering options
	/// </summary>
	public  class UfolderAccessOrderItemInput:IGraphQlInputObject
	{
		/// <summary>
		/// A field never assigned keeps a null Name and is not sent; an option assigned null is
		/// sent as set.
		/// </summary>
		private InputPropertyInfo _isnUfolderAccess;
		private InputPropertyInfo _isnUfolder;
		private InputPropertyInfo _isnGrantee;
		private InputPropertyInfo _canRead;
		private InputPropertyInfo _canUpdate;
		private InputPropertyInfo _canDelete;
		private InputPropertyInfo _canAdmin;
		private InputPropertyInfo _ufolder;
		private InputPropertyInfo _userCl;
		private InputPropertyInfo _ftScore;

		/// <summary>
		/// Order direction for fields isn_ufolder_access
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnUfolderAccess
		{
			// An option that was never set reads back as the cast of the default Value, not as an
			// error.
			get { return (QueryBuilderParameter<SortDirection?>)this._isnUfolderAccess.Value; }
			// The string given as Name is the GraphQL field name on the wire and must match the
			// server schema, including case.
			set { this._isnUfolderAccess = new InputPropertyInfo { Name = "isnUfolderAccess", Value = value }; }
		}

		/// <summary>
		/// Order direction for fields isn_ufolder
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnUfolder
		{
			get { return (QueryBuilderParameter<SortDirection?>)this._isnUfolder.Value; }
			set { this._isnUfolder = new InputPropertyInfo { Name = "isnUfolder", Value = value }; }
		}

		/// <summary>
		/// Order direction for fields isn_grantee
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnGrantee
		{
			get { return (QueryBuilderParameter<SortDirection?>)this._isnGrantee.Value; }
			set { this._isnGrantee = new InputPropertyInfo { Name = "isnGrantee", Value = value }; }
		}

		/// <summary>
		/// Order direction for fields can_read
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> CanRead
		{
			get { return (QueryBuilderParameter<SortDirection?>)this._canRead.Value; }
			// The four access flags are separate sort keys, and their relative order in the
			// request follows declaration order, not the order they were set.
			set { this._canRead = new InputPropertyInfo { Name = "canRead", Value = value }; }
		}

		/// <summary>
		/// Order direction for fields can_update
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> CanUpdate
		{
			get { return (QueryBuilderParameter<SortDirection?>)this._canUpdate.Value; }
			set { this._canUpdate = new InputPropertyInfo { Name = "canUpdate", Value = value }; }
		}

		/// <summary>
		/// Order direction for fields can_delete
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> CanDelete
		{
			get { return (QueryBuilderParameter<SortDirection?>)this._canDelete.Value; }
			set { this._canDelete = new InputPropertyInfo { Name = "canDelete", Value = value }; }
		}

		/// <summary>
		/// Order direction for fields can_admin
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> CanAdmin
		{
			get { return (QueryBuilderParameter<SortDirection?>)this._canAdmin.Value; }
			set { this._canAdmin = new InputPropertyInfo { Name = "canAdmin", Value = value }; }
		}

		/// <summary>
		/// Specify ordering direction to order query result on this type by nested fields.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UfolderOrderItemInput>))]
		public QueryBuilderParameter<UfolderOrderItemInput> Ufolder
		{
			get { return (QueryBuilderParameter<UfolderOrderItemInput>)this._ufolder.Value; }
			// The nested folder ordering is stored by reference, so later changes to it are still
			// sent.
			set { this._ufolder = new InputPropertyInfo { Name = "ufolder", Value = value }; }
		}

		/// <summary>
		/// Specify ordering direction to order query result on this type by nested fields.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
		public QueryBuilderParameter<UserClOrderItemInput> UserCl
		{
			get { return (QueryBuilderParameter<UserClOrderItemInput>)this._userCl.Value; }
			// The nested user ordering is independent of IsnGrantee, and both are sent if both are
			// set.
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
			// The leading underscore must stay the same here and in the JsonProperty attribute, or
			// the two serialization paths would disagree.
			set { this._ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
		}

		/// <summary>
		/// Options are yielded in declaration order; an object with nothing assigned yields an
		/// empty sequence.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Only the Name is tested, so an option explicitly assigned null is still yielded.
			if (this._isnUfolderAccess.Name != null) yield return this._isnUfolderAccess;
			if (this._isnUfolder.Name != null) yield return this._isnUfolder;
			if (this._isnGrantee.Name != null) yield return this._isnGrantee;
			if (this._canRead.Name != null) yield return this._canRead;
			if (this._canUpdate.Name != null) yield return this._canUpdate;
			if (this._canDelete.Name != null) yield return this._canDelete;
			if (this._canAdmin.Name != null) yield return this._canAdmin;
			if (this._ufolder.Name != null) yield return this._ufolder;
			if (this._userCl.Name != null) yield return this._userCl;
			if (this._ftScore.Name != null) yield return this._ftScore;
		}
	}
}

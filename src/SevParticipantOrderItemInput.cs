/*
 * Builds the ordering part of a query-builder request. Each scalar property holds a nullable
 * SortDirection for one field. The five object-typed properties each hold a whole ordering object
 * for a related record instead. Every setter stores its value together with the GraphQL field name
 * in a private InputPropertyInfo. GetPropertyValues then walks those fields in declaration order
 * and yields only the ones that were assigned. Newtonsoft.Json serializes each property through
 * QueryBuilderParameterConverter, so the JSON form and the builder's property list both come from
 * the same stored values.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class SevParticipantOrderItemInput : IGraphQlInputObject
	{
		/// <summary>
		/// Backing store for IsnLclassif: it pairs the GraphQL name with the value.
		/// GetPropertyValues treats a null Name here as never assigned and leaves the field out.
		/// </summary>
		private InputPropertyInfo _isnLclassif;
		/// <summary>
		/// Newtonsoft.Json hands this property to QueryBuilderParameterConverter instead of
		/// serializing the wrapper's own members.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnLclassif
		{
			// The getter casts the stored object back to the parameter type. Only the setter below
			// writes this private field, and it always stores a value of exactly this type, so the
			// cast matches.
			get { return (QueryBuilderParameter<SortDirection?>)_isnLclassif.Value; }
			// A fresh InputPropertyInfo is built with a non-null Name even when value is null.
			// Assigning null therefore still marks the field as set, and GetPropertyValues emits
			// it with a null value. A second assignment replaces the first, so one property can
			// never appear twice.
			set { this._isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
		}

		private InputPropertyInfo _dueOrganiz;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> DueOrganiz
		{
			get { return (QueryBuilderParameter<SortDirection?>)_dueOrganiz.Value; }
			set { this._dueOrganiz = new InputPropertyInfo { Name = "dueOrganiz", Value = value }; }
		}

		private InputPropertyInfo _isnChannel;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnChannel
		{
			get { return (QueryBuilderParameter<SortDirection?>)_isnChannel.Value; }
			set { this._isnChannel = new InputPropertyInfo { Name = "isnChannel", Value = value }; }
		}

		private InputPropertyInfo _weight;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Weight
		{
			get { return (QueryBuilderParameter<SortDirection?>)_weight.Value; }
			set { this._weight = new InputPropertyInfo { Name = "weight", Value = value }; }
		}

		private InputPropertyInfo _classifName;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> ClassifName
		{
			get { return (QueryBuilderParameter<SortDirection?>)_classifName.Value; }
			set { this._classifName = new InputPropertyInfo { Name = "classifName", Value = value }; }
		}

		private InputPropertyInfo _address;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Address
		{
			get { return (QueryBuilderParameter<SortDirection?>)_address.Value; }
			set { this._address = new InputPropertyInfo { Name = "address", Value = value }; }
		}

		private InputPropertyInfo _protected;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Protected
		{
			get { return (QueryBuilderParameter<SortDirection?>)_protected.Value; }
			set { this._protected = new InputPropertyInfo { Name = "protected", Value = value }; }
		}

		private InputPropertyInfo _deleted;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Deleted
		{
			get { return (QueryBuilderParameter<SortDirection?>)_deleted.Value; }
			set { this._deleted = new InputPropertyInfo { Name = "deleted", Value = value }; }
		}

		private InputPropertyInfo _note;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Note
		{
			get { return (QueryBuilderParameter<SortDirection?>)_note.Value; }
			set { this._note = new InputPropertyInfo { Name = "note", Value = value }; }
		}

		private InputPropertyInfo _crypt;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Crypt
		{
			get { return (QueryBuilderParameter<SortDirection?>)_crypt.Value; }
			set { this._crypt = new InputPropertyInfo { Name = "crypt", Value = value }; }
		}

		private InputPropertyInfo _insWho;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> InsWho
		{
			get { return (QueryBuilderParameter<SortDirection?>)_insWho.Value; }
			set { this._insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }
		}

		private InputPropertyInfo _insDate;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> InsDate
		{
			get { return (QueryBuilderParameter<SortDirection?>)_insDate.Value; }
			set { this._insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }
		}

		private InputPropertyInfo _updWho;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> UpdWho
		{
			get { return (QueryBuilderParameter<SortDirection?>)_updWho.Value; }
			set { this._updWho = new InputPropertyInfo { Name = "updWho", Value = value }; }
		}

		private InputPropertyInfo _updDate;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> UpdDate
		{
			get { return (QueryBuilderParameter<SortDirection?>)_updDate.Value; }
			set { this._updDate = new InputPropertyInfo { Name = "updDate", Value = value }; }
		}

		/// <summary>
		/// This property takes a whole OrganizClOrderItemInput rather than a SortDirection, so
		/// ordering can be expressed by the fields of a related object. The converter is typed to
		/// match that nested object.
		/// </summary>
		private InputPropertyInfo _organizCl;
		[JsonConverter(typeof(QueryBuilderParameterConverter<OrganizClOrderItemInput>))]
		public QueryBuilderParameter<OrganizClOrderItemInput> OrganizCl
		{
			get { return (QueryBuilderParameter<OrganizClOrderItemInput>)_organizCl.Value; }
			set { this._organizCl = new InputPropertyInfo { Name = "organizCl", Value = value }; }
		}

		private InputPropertyInfo _sevChannel;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SevChannelOrderItemInput>))]
		public QueryBuilderParameter<SevChannelOrderItemInput> SevChannel
		{
			get { return (QueryBuilderParameter<SevChannelOrderItemInput>)_sevChannel.Value; }
			set { this._sevChannel = new InputPropertyInfo { Name = "sevChannel", Value = value }; }
		}

		private InputPropertyInfo _userIns;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
		public QueryBuilderParameter<UserClOrderItemInput> UserIns
		{
			get { return (QueryBuilderParameter<UserClOrderItemInput>)_userIns.Value; }
			set { this._userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }
		}

		private InputPropertyInfo _userUpd;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
		public QueryBuilderParameter<UserClOrderItemInput> UserUpd
		{
			get { return (QueryBuilderParameter<UserClOrderItemInput>)_userUpd.Value; }
			set { this._userUpd = new InputPropertyInfo { Name = "userUpd", Value = value }; }
		}

		private InputPropertyInfo _sevAssociation;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SevAssociationOrderItemInput>))]
		public QueryBuilderParameter<SevAssociationOrderItemInput> SevAssociation
		{
			get { return (QueryBuilderParameter<SevAssociationOrderItemInput>)_sevAssociation.Value; }
			set { this._sevAssociation = new InputPropertyInfo { Name = "sevAssociation", Value = value }; }
		}

		/// <summary>
		/// Like the other backing fields, this one holds a name and value only once FtScore has
		/// been assigned.
		/// </summary>
		private InputPropertyInfo _ftScore;
		/// <summary>
		/// Without this attribute Newtonsoft.Json would write the C# name FtScore. The attribute
		/// forces the leading-underscore form that the setter also uses.
		/// </summary>
		[JsonProperty("_ftScore")]
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore
		{
			get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; }
			// The Name here is "_ftScore", the same as the JSON property name above. Keep the two
			// equal so the builder's list and the serialized object name the field alike.
			set { this._ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
		}

        /// <summary>
        /// Explicit interface implementation, so callers reach it only through an
        /// IGraphQlInputObject reference. Because it uses yield return, the fields are read during
        /// enumeration, not at the call, so assignments made in between still appear. Example: with
        /// only Weight and UpdDate assigned, it yields weight and then updDate.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
				if (this._isnLclassif.Name != null) yield return this._isnLclassif;
				if (this._dueOrganiz.Name != null) yield return this._dueOrganiz;
				if (this._isnChannel.Name != null) yield return this._isnChannel;
				if (this._weight.Name != null) yield return this._weight;
				if (this._classifName.Name != null) yield return this._classifName;
				if (this._address.Name != null) yield return this._address;
				if (this._protected.Name != null) yield return this._protected;
				if (this._deleted.Name != null) yield return this._deleted;
				if (this._note.Name != null) yield return this._note;
				if (this._crypt.Name != null) yield return this._crypt;
				if (this._insWho.Name != null) yield return this._insWho;
				if (this._insDate.Name != null) yield return this._insDate;
				if (this._updWho.Name != null) yield return this._updWho;
				if (this._updDate.Name != null) yield return this._updDate;
				// The nested ordering entries come after all fourteen scalar ones. Each is
				// returned as a single InputPropertyInfo whose value is the nested object; its
				// inner fields are not flattened into this sequence.
				if (this._organizCl.Name != null) yield return this._organizCl;
				if (this._sevChannel.Name != null) yield return this._sevChannel;
				if (this._userIns.Name != null) yield return this._userIns;
				if (this._userUpd.Name != null) yield return this._userUpd;
				if (this._sevAssociation.Name != null) yield return this._sevAssociation;
				// When assigned, _ftScore is always the last entry yielded.
				if (this._ftScore.Name != null) yield return this._ftScore;
		}
    }
}

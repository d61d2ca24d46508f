/*
 * Describes the GraphQL filter input for RefLink records. It covers scalar fields compared through
 * typed operation sets, nested filters for related records, and "and"/"or" lists for combining
 * conditions. Each setter replaces its backing InputPropertyInfo with the fixed GraphQL field name
 * and the new value, and each getter casts Value back to the property's type. GetPropertyValues
 * reports only the fields that were assigned, in declaration order. The type refers back to itself
 * through And, Or and PareLink, so a query can state conditions on a chain of parent links.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class RefLinkQueryFilterInput : IGraphQlInputObject
	{
		/// <summary>
		/// Twenty-five backing slots, one per GraphQL field. Each starts with a null Name and gains
		/// one only when its property is set, which is the only test GetPropertyValues applies.
		/// </summary>
		private InputPropertyInfo _and;
		private InputPropertyInfo _or;
		private InputPropertyInfo _isnRefLink;
		private InputPropertyInfo _isnCllink;
		private InputPropertyInfo _kindDoc;
		private InputPropertyInfo _isnRefDoc;
		private InputPropertyInfo _kindLinkedDoc;
		private InputPropertyInfo _isnLinkedDoc;
		private InputPropertyInfo _linkedNum;
		private InputPropertyInfo _urlStr;
		private InputPropertyInfo _ordernum;
		private InputPropertyInfo _regCount;
		private InputPropertyInfo _transparent;
		private InputPropertyInfo _setTransparentPare;
		private InputPropertyInfo _insDate;
		private InputPropertyInfo _insWho;
		private InputPropertyInfo _updDate;
		private InputPropertyInfo _updWho;
		private InputPropertyInfo _linkCl;
		private InputPropertyInfo _userIns;
		private InputPropertyInfo _userUpd;
		private InputPropertyInfo _owner;
		private InputPropertyInfo _pareLink;
		private InputPropertyInfo _linkedOwner;
		private InputPropertyInfo _default;

		/// <summary>
		/// List elements are filters of this same type, so combinations nest: an Or of two filters,
		/// one of which has its own And list, serializes as nested objects.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RefLinkQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<RefLinkQueryFilterInput>> And
		{
			get { return (QueryBuilderParameter<ICollection<RefLinkQueryFilterInput>>)_and.Value; }
			// Reassigning And replaces the previous entry rather than appending to it, so at most
			// one "and" field is ever emitted.
			set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RefLinkQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<RefLinkQueryFilterInput>> Or
		{
			get { return (QueryBuilderParameter<ICollection<RefLinkQueryFilterInput>>)_or.Value; }
			set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnRefLink
		{
			get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnRefLink.Value; }
			// GetPropertyValues reports this string literal as the field name, so the spelling
			// "isnRefLink" is exactly what appears in the query.
			set { _isnRefLink = new InputPropertyInfo { Name = "isnRefLink", Value = value }; }
		}

		/// <summary>
		/// IsnCllink is the only long field here that takes LongOperationSet rather than
		/// NullableLongOperationSet.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
		public QueryBuilderParameter<LongOperationSet> IsnCllink
		{
			get { return (QueryBuilderParameter<LongOperationSet>)_isnCllink.Value; }
			set { _isnCllink = new InputPropertyInfo { Name = "isnCllink", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> KindDoc
		{
			get { return (QueryBuilderParameter<NullableLongOperationSet>)_kindDoc.Value; }
			set { _kindDoc = new InputPropertyInfo { Name = "kindDoc", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnRefDoc
		{
			get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnRefDoc.Value; }
			set { _isnRefDoc = new InputPropertyInfo { Name = "isnRefDoc", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> KindLinkedDoc
		{
			get { return (QueryBuilderParameter<NullableLongOperationSet>)_kindLinkedDoc.Value; }
			set { _kindLinkedDoc = new InputPropertyInfo { Name = "kindLinkedDoc", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnLinkedDoc
		{
			get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnLinkedDoc.Value; }
			set { _isnLinkedDoc = new InputPropertyInfo { Name = "isnLinkedDoc", Value = value }; }
		}

		/// <summary>
		/// LinkedNum and UrlStr are the only string fields, and both use
		/// NullableStringOperationSet.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> LinkedNum
		{
			get { return (QueryBuilderParameter<NullableStringOperationSet>)_linkedNum.Value; }
			set { _linkedNum = new InputPropertyInfo { Name = "linkedNum", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> UrlStr
		{
			get { return (QueryBuilderParameter<NullableStringOperationSet>)_urlStr.Value; }
			set { _urlStr = new InputPropertyInfo { Name = "urlStr", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> Ordernum
		{
			get { return (QueryBuilderParameter<NullableLongOperationSet>)_ordernum.Value; }
			set { _ordernum = new InputPropertyInfo { Name = "ordernum", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> RegCount
		{
			get { return (QueryBuilderParameter<NullableLongOperationSet>)_regCount.Value; }
			set { _regCount = new InputPropertyInfo { Name = "regCount", Value = value }; }
		}

		/// <summary>
		/// Transparent and SetTransparentPare are filtered through NullableLongOperationSet like
		/// the other long fields, not through a bool.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> Transparent
		{
			get { return (QueryBuilderParameter<NullableLongOperationSet>)_transparent.Value; }
			set { _transparent = new InputPropertyInfo { Name = "transparent", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> SetTransparentPare
		{
			get { return (QueryBuilderParameter<NullableLongOperationSet>)_setTransparentPare.Value; }
			set { _setTransparentPare = new InputPropertyInfo { Name = "setTransparentPare", Value = value }; }
		}

		/// <summary>
		/// InsDate and UpdDate are the only date fields. They interleave with InsWho and UpdWho,
		/// and GetPropertyValues emits the four in that same interleaved order.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
		public QueryBuilderParameter<NullableDateTimeOperationSet> InsDate
		{
			get { return (QueryBuilderParameter<NullableDateTimeOperationSet>)_insDate.Value; }
			set { _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> InsWho
		{
			get { return (QueryBuilderParameter<NullableLongOperationSet>)_insWho.Value; }
			set { _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
		public QueryBuilderParameter<NullableDateTimeOperationSet> UpdDate
		{
			get { return (QueryBuilderParameter<NullableDateTimeOperationSet>)_updDate.Value; }
			set { _updDate = new InputPropertyInfo { Name = "updDate", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> UpdWho
		{
			get { return (QueryBuilderParameter<NullableLongOperationSet>)_updWho.Value; }
			set { _updWho = new InputPropertyInfo { Name = "updWho", Value = value }; }
		}

		/// <summary>
		/// From here on, each field takes another input type rather than a scalar operation set, so
		/// its value serializes as a nested object.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<LinkClXToOneOperationSet>))]
		public QueryBuilderParameter<LinkClXToOneOperationSet> LinkCl
		{
			get { return (QueryBuilderParameter<LinkClXToOneOperationSet>)_linkCl.Value; }
			set { _linkCl = new InputPropertyInfo { Name = "linkCl", Value = value }; }
		}

		/// <summary>
		/// UserIns and UserUpd share UserClXToOneOperationSet and differ only in the GraphQL name
		/// they are sent under.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
		public QueryBuilderParameter<UserClXToOneOperationSet> UserIns
		{
			get { return (QueryBuilderParameter<UserClXToOneOperationSet>)_userIns.Value; }
			set { _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
		public QueryBuilderParameter<UserClXToOneOperationSet> UserUpd
		{
			get { return (QueryBuilderParameter<UserClXToOneOperationSet>)_userUpd.Value; }
			set { _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value }; }
		}

		/// <summary>
		/// Owner takes the polymorph filter, whose fields are an "or" list plus docRc and prjRc.
		/// This differs from the to-one operation sets used by the neighbouring fields.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<RefLinkOwnerPolymorphQueryFilterInput>))]
		public QueryBuilderParameter<RefLinkOwnerPolymorphQueryFilterInput> Owner
		{
			get { return (QueryBuilderParameter<RefLinkOwnerPolymorphQueryFilterInput>)_owner.Value; }
			set { _owner = new InputPropertyInfo { Name = "owner", Value = value }; }
		}

		/// <summary>
		/// PareLink closes a cycle: RefLinkXToOneOperationSet.Matches is again a
		/// RefLinkQueryFilterInput. A filter can therefore reach a parent link's parent to any
		/// depth, with each level adding a nested object.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<RefLinkXToOneOperationSet>))]
		public QueryBuilderParameter<RefLinkXToOneOperationSet> PareLink
		{
			get { return (QueryBuilderParameter<RefLinkXToOneOperationSet>)_pareLink.Value; }
			set { _pareLink = new InputPropertyInfo { Name = "pareLink", Value = value }; }
		}

		/// <summary>
		/// LinkedOwner uses RefLinkOwnerXToOneOperationSet, which offers "matches" on
		/// RefLinkOwnerQueryFilterInput and an "isNull" flag, unlike Owner above.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<RefLinkOwnerXToOneOperationSet>))]
		public QueryBuilderParameter<RefLinkOwnerXToOneOperationSet> LinkedOwner
		{
			get { return (QueryBuilderParameter<RefLinkOwnerXToOneOperationSet>)_linkedOwner.Value; }
			set { _linkedOwner = new InputPropertyInfo { Name = "linkedOwner", Value = value }; }
		}

		/// <summary>
		/// Default uses FtGroupOperationSet, the same type as the Default field of
		/// RefLinkOwnerQueryFilterInput.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default
		{
			get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
			set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
		}

		/// <summary>
		/// This explicit interface member is reachable only through IGraphQlInputObject. As an
		/// iterator, it runs its checks each time the sequence is enumerated, so fields set after
		/// the call but before enumeration are included. With only UpdWho and And set, it yields
		/// and, then updWho.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_and.Name != null)
				yield return _and;
			if (_or.Name != null)
				yield return _or;
			if (_isnRefLink.Name != null)
				yield return _isnRefLink;
			if (_isnCllink.Name != null)
				yield return _isnCllink;
			if (_kindDoc.Name != null)
				yield return _kindDoc;
			if (_isnRefDoc.Name != null)
				yield return _isnRefDoc;
			if (_kindLinkedDoc.Name != null)
				yield return _kindLinkedDoc;
			if (_isnLinkedDoc.Name != null)
				yield return _isnLinkedDoc;
			if (_linkedNum.Name != null)
				yield return _linkedNum;
			if (_urlStr.Name != null)
				yield return _urlStr;
			if (_ordernum.Name != null)
				yield return _ordernum;
			if (_regCount.Name != null)
				yield return _regCount;
			if (_transparent.Name != null)
				yield return _transparent;
			if (_setTransparentPare.Name != null)
				yield return _setTransparentPare;
			if (_insDate.Name != null)
				yield return _insDate;
			if (_insWho.Name != null)
				yield return _insWho;
			if (_updDate.Name != null)
				yield return _updDate;
			if (_updWho.Name != null)
				yield return _updWho;
			// The relation fields follow all the scalar fields, and default always comes last.
			if (_linkCl.Name != null)
				yield return _linkCl;
			if (_userIns.Name != null)
				yield return _userIns;
			if (_userUpd.Name != null)
				yield return _userUpd;
			if (_owner.Name != null)
				yield return _owner;
			if (_pareLink.Name != null)
				yield return _pareLink;
			if (_linkedOwner.Name != null)
				yield return _linkedOwner;
			if (_default.Name != null)
				yield return _default;
		}
	}
}

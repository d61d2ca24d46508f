/*
 * Builds typed filter arguments for GraphQL queries over event records and their association and
 * reference collections, exposed through IGraphQlInputObject. Every public property setter pairs
 * its value with a fixed GraphQL field name in an InputPropertyInfo and keeps it in a private
 * field, and the getter casts that stored value back. Each class's explicit GetPropertyValues then
 * yields only the fields that were assigned, in declaration order, so unset filters never appear
 * in the output. The types refer to one another: an event filter reaches association filters
 * through MrevtAssociations, and an association filter reaches back to an event filter through
 * MrevtEvent, so filters can be nested to any depth.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{	
	/// <summary>
	/// Filter over event records. Plain fields take an operation set chosen by their value kind
	/// (long, string or date-time), related records take to-one or collection operation sets, and
	/// And/Or take lists of this same type so conditions can be grouped recursively.
	/// </summary>
	public class MrevtEventQueryFilterInput : IGraphQlInputObject 
	{
		/// <summary>
		/// One slot per filter field. An untouched slot keeps its default value, whose Name is
		/// null; that null Name is the only marker GetPropertyValues uses to tell an assigned
		/// filter from one never set.
		/// </summary>
		InputPropertyInfo _and;
		InputPropertyInfo _or;
		InputPropertyInfo _isnEvent;
		InputPropertyInfo _dueDepartment;
		InputPropertyInfo _eventType;
		InputPropertyInfo _title;
		InputPropertyInfo _body;
		InputPropertyInfo _eventDate;
		InputPropertyInfo _eventDateTo;
		InputPropertyInfo _eventDateFact;
		InputPropertyInfo _eventDateToFact;
		InputPropertyInfo _place;
		InputPropertyInfo _reason;
		InputPropertyInfo _isPersonal;
		InputPropertyInfo _isCommon;
		InputPropertyInfo _status;
		InputPropertyInfo _results;
		InputPropertyInfo _isnMtgMeeting;
		InputPropertyInfo _insDate;
		InputPropertyInfo _insWho;
		InputPropertyInfo _updDate;
		InputPropertyInfo _updWho;
		InputPropertyInfo _userIns;
		InputPropertyInfo _userUpd;
		InputPropertyInfo _mrevtAssociations;
		InputPropertyInfo _mrevtRefs;
		InputPropertyInfo _mtgMeeting;
		InputPropertyInfo _default;
		
		/// <summary>
		/// Element type is this class itself, so groups nest, e.g. And = [filter with Title, filter
		/// with Or = [filter with Status, filter with Place]].
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MrevtEventQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<MrevtEventQueryFilterInput>> And
		{
			// Reads back the stored value. The cast matches the type written by the setter below,
			// which is the only code in this class that fills this slot.
			get { return (QueryBuilderParameter<ICollection<MrevtEventQueryFilterInput>>)_and.Value; }
			// Each assignment builds a fresh InputPropertyInfo, so a second assignment replaces
			// the first rather than adding another "and" entry. Assigning null still sets Name, so
			// the field is yielded afterwards with a null Value.
			set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
		}
		
		/// <summary>
		/// Same shape as And but stored under "or"; both may be set at once and both are then
		/// yielded, "and" first.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MrevtEventQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<MrevtEventQueryFilterInput>> Or
		{
			get { return (QueryBuilderParameter<ICollection<MrevtEventQueryFilterInput>>)_or.Value; }
			set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
		}
		
		/// <summary>
		/// Long-valued fields such as this one, EventType, IsPersonal, IsCommon, Status,
		/// IsnMtgMeeting, InsWho and UpdWho all take NullableLongOperationSet, so a filter on
		/// IsPersonal is built the same way as one on an id.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnEvent
		{
			get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnEvent.Value; }
			set { _isnEvent = new InputPropertyInfo { Name = "isnEvent", Value = value }; }
		}
		
		/// <summary>
		/// String-valued fields (this one, Title, Body, Place, Reason, Results) share
		/// NullableStringOperationSet; the JsonConverter attribute makes Newtonsoft hand the
		/// wrapped parameter to QueryBuilderParameterConverter for that type.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> DueDepartment
		{
			get { return (QueryBuilderParameter<NullableStringOperationSet>)_dueDepartment.Value; }
			set { _dueDepartment = new InputPropertyInfo { Name = "dueDepartment", Value = value }; }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> EventType
		{
			get { return (QueryBuilderParameter<NullableLongOperationSet>)_eventType.Value; }
			set { _eventType = new InputPropertyInfo { Name = "eventType", Value = value }; }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Title
		{
			get { return (QueryBuilderParameter<NullableStringOperationSet>)_title.Value; }
			set { _title = new InputPropertyInfo { Name = "title", Value = value }; }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Body
		{
			get { return (QueryBuilderParameter<NullableStringOperationSet>)_body.Value; }
			set { _body = new InputPropertyInfo { Name = "body", Value = value }; }
		}
		
		/// <summary>
		/// Date-time fields (EventDate, EventDateTo, the two Fact variants, InsDate, UpdDate) share
		/// NullableDateTimeOperationSet; each is a separate slot, so a range over EventDate and one
		/// over EventDateTo are two independent entries.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
		public QueryBuilderParameter<NullableDateTimeOperationSet> EventDate
		{
			get { return (QueryBuilderParameter<NullableDateTimeOperationSet>)_eventDate.Value; }
			set { _eventDate = new InputPropertyInfo { Name = "eventDate", Value = value }; }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
		public QueryBuilderParameter<NullableDateTimeOperationSet> EventDateTo
		{
			get { return (QueryBuilderParameter<NullableDateTimeOperationSet>)_eventDateTo.Value; }
			set { _eventDateTo = new InputPropertyInfo { Name = "eventDateTo", Value = value }; }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
		public QueryBuilderParameter<NullableDateTimeOperationSet> EventDateFact
		{
			get { return (QueryBuilderParameter<NullableDateTimeOperationSet>)_eventDateFact.Value; }
			set { _eventDateFact = new InputPropertyInfo { Name = "eventDateFact", Value = value }; }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
		public QueryBuilderParameter<NullableDateTimeOperationSet> EventDateToFact
		{
			get { return (QueryBuilderParameter<NullableDateTimeOperationSet>)_eventDateToFact.Value; }
			set { _eventDateToFact = new InputPropertyInfo { Name = "eventDateToFact", Value = value }; }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Place
		{
			get { return (QueryBuilderParameter<NullableStringOperationSet>)_place.Value; }
			set { _place = new InputPropertyInfo { Name = "place", Value = value }; }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Reason
		{
			get { return (QueryBuilderParameter<NullableStringOperationSet>)_reason.Value; }
			set { _reason = new InputPropertyInfo { Name = "reason", Value = value }; }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsPersonal
		{
			get { return (QueryBuilderParameter<NullableLongOperationSet>)_isPersonal.Value; }
			set { _isPersonal = new InputPropertyInfo { Name = "isPersonal", Value = value }; }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsCommon
		{
			get { return (QueryBuilderParameter<NullableLongOperationSet>)_isCommon.Value; }
			set { _isCommon = new InputPropertyInfo { Name = "isCommon", Value = value }; }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> Status
		{
			get { return (QueryBuilderParameter<NullableLongOperationSet>)_status.Value; }
			set { _status = new InputPropertyInfo { Name = "status", Value = value }; }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Results
		{
			get { return (QueryBuilderParameter<NullableStringOperationSet>)_results.Value; }
			set { _results = new InputPropertyInfo { Name = "results", Value = value }; }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnMtgMeeting
		{
			get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnMtgMeeting.Value; }
			set { _isnMtgMeeting = new InputPropertyInfo { Name = "isnMtgMeeting", Value = value }; }
		}
		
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
		/// Filter on a single related user record; UserIns and UserUpd use the same to-one set type
		/// but are stored under different names, "userIns" and "userUpd".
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
		/// Filter over the collection of associations; its Any/All/None take
		/// MrevtAssociationQueryFilterInput, which can point back to an event filter, forming the
		/// nesting cycle.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MrevtAssociationCollectionOperationSet>))]
		public QueryBuilderParameter<MrevtAssociationCollectionOperationSet> MrevtAssociations
		{
			get { return (QueryBuilderParameter<MrevtAssociationCollectionOperationSet>)_mrevtAssociations.Value; }
			set { _mrevtAssociations = new InputPropertyInfo { Name = "mrevtAssociations", Value = value }; }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<MrevtRefCollectionOperationSet>))]
		public QueryBuilderParameter<MrevtRefCollectionOperationSet> MrevtRefs
		{
			get { return (QueryBuilderParameter<MrevtRefCollectionOperationSet>)_mrevtRefs.Value; }
			set { _mrevtRefs = new InputPropertyInfo { Name = "mrevtRefs", Value = value }; }
		}
		
		/// <summary>
		/// To-one filter on the related meeting record, separate from IsnMtgMeeting, which filters
		/// the numeric key field directly.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MtgMeetingXToOneOperationSet>))]
		public QueryBuilderParameter<MtgMeetingXToOneOperationSet> MtgMeeting
		{
			get { return (QueryBuilderParameter<MtgMeetingXToOneOperationSet>)_mtgMeeting.Value; }
			set { _mtgMeeting = new InputPropertyInfo { Name = "mtgMeeting", Value = value }; }
		}
		
		/// <summary>
		/// Takes FtGroupOperationSet under the GraphQL name "default"; the C# property is
		/// capitalised, so the name only appears as a string here.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default
		{
			get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
			set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
		}

		/// <summary>
		/// Lazy iterator: fields are read when the sequence is enumerated, not when the method is
		/// called, so assignments made in between are included. Output order is fixed by the checks
		/// below, not by assignment order: setting Title and then IsnEvent yields isnEvent before
		/// title.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// A null Name means the setter was never called for this slot; a null Value alone does
			// not skip the field.
			if (_and.Name != null)
				yield return _and;

			if (_or.Name != null)
				yield return _or;

			if (_isnEvent.Name != null)
				yield return _isnEvent;

			if (_dueDepartment.Name != null)
				yield return _dueDepartment;

			if (_eventType.Name != null)
				yield return _eventType;

			if (_title.Name != null)
				yield return _title;

			if (_body.Name != null)
				yield return _body;

			if (_eventDate.Name != null)
				yield return _eventDate;

			if (_eventDateTo.Name != null)
				yield return _eventDateTo;

			if (_eventDateFact.Name != null)
				yield return _eventDateFact;

			if (_eventDateToFact.Name != null)
				yield return _eventDateToFact;

			if (_place.Name != null)
				yield return _place;

			if (_reason.Name != null)
				yield return _reason;

			if (_isPersonal.Name != null)
				yield return _isPersonal;

			if (_isCommon.Name != null)
				yield return _isCommon;

			if (_status.Name != null)
				yield return _status;

			if (_results.Name != null)
				yield return _results;

			if (_isnMtgMeeting.Name != null)
				yield return _isnMtgMeeting;

			if (_insDate.Name != null)
				yield return _insDate;

			if (_insWho.Name != null)
				yield return _insWho;

			if (_updDate.Name != null)
				yield return _updDate;

			if (_updWho.Name != null)
				yield return _updWho;

			if (_userIns.Name != null)
				yield return _userIns;

			if (_userUpd.Name != null)
				yield return _userUpd;

			if (_mrevtAssociations.Name != null)
				yield return _mrevtAssociations;

			if (_mrevtRefs.Name != null)
				yield return _mrevtRefs;

			if (_mtgMeeting.Name != null)
				yield return _mtgMeeting;

			// Last slot; when no property was set the loop body yields nothing and the sequence is
			// empty.
			if (_default.Name != null)
				yield return _default;

		}
	}	
	
	/// <summary>
	/// Quantifier filter over an event's association collection: Any, All and None each apply one
	/// association filter, and Count compares the number of matching associations.
	/// </summary>
	public class MrevtAssociationCollectionOperationSet : IGraphQlInputObject 
	{
		/// <summary>
		/// Four slots, each filled only by its setter; unset ones keep a null Name and are skipped.
		/// </summary>
		InputPropertyInfo _any;
		InputPropertyInfo _all;
		InputPropertyInfo _none;
		InputPropertyInfo _count;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<MrevtAssociationQueryFilterInput>))]
		public QueryBuilderParameter<MrevtAssociationQueryFilterInput> Any
		{
			get { return (QueryBuilderParameter<MrevtAssociationQueryFilterInput>)_any.Value; }
			set { _any = new InputPropertyInfo { Name = "any", Value = value }; }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<MrevtAssociationQueryFilterInput>))]
		public QueryBuilderParameter<MrevtAssociationQueryFilterInput> All
		{
			get { return (QueryBuilderParameter<MrevtAssociationQueryFilterInput>)_all.Value; }
			set { _all = new InputPropertyInfo { Name = "all", Value = value }; }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<MrevtAssociationQueryFilterInput>))]
		public QueryBuilderParameter<MrevtAssociationQueryFilterInput> None
		{
			get { return (QueryBuilderParameter<MrevtAssociationQueryFilterInput>)_none.Value; }
			set { _none = new InputPropertyInfo { Name = "none", Value = value }; }
		}
		
		/// <summary>
		/// Takes MrevtAssociationCountInput, which carries its own Matches filter plus numeric
		/// comparisons, so counting can be restricted to a subset.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MrevtAssociationCountInput>))]
		public QueryBuilderParameter<MrevtAssociationCountInput> Count
		{
			get { return (QueryBuilderParameter<MrevtAssociationCountInput>)_count.Value; }
			set { _count = new InputPropertyInfo { Name = "count", Value = value }; }
		}

		/// <summary>
		/// Yields the set quantifiers in the order any, all, none, count; setting both Any and None
		/// yields both entries, with nothing here checking whether they conflict.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_any.Name != null)
				yield return _any;

			if (_all.Name != null)
				yield return _all;

			if (_none.Name != null)
				yield return _none;

			if (_count.Name != null)
				yield return _count;

		}
	}	
	
	/// <summary>
	/// Filter over association records; like the event filter it has self-typed And/Or lists, key
	/// and text fields, and to-one links to an event and a department.
	/// </summary>
	public class MrevtAssociationQueryFilterInput : IGraphQlInputObject 
	{
		/// <summary>
		/// Same convention as the event filter: a slot counts as assigned only once its Name is
		/// non-null.
		/// </summary>
		InputPropertyInfo _and;
		InputPropertyInfo _or;
		InputPropertyInfo _isnAssociation;
		InputPropertyInfo _isnEvent;
		InputPropertyInfo _dueDepartment;
		InputPropertyInfo _mrevtEvent;
		InputPropertyInfo _department;
		InputPropertyInfo _default;
		
		/// <summary>
		/// Nested grouping of association filters; a list of this class, so And/Or can contain
		/// further And/Or to any depth.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MrevtAssociationQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<MrevtAssociationQueryFilterInput>> And
		{
			get { return (QueryBuilderParameter<ICollection<MrevtAssociationQueryFilterInput>>)_and.Value; }
			set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MrevtAssociationQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<MrevtAssociationQueryFilterInput>> Or
		{
			get { return (QueryBuilderParameter<ICollection<MrevtAssociationQueryFilterInput>>)_or.Value; }
			set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnAssociation
		{
			get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnAssociation.Value; }
			set { _isnAssociation = new InputPropertyInfo { Name = "isnAssociation", Value = value }; }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnEvent
		{
			get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnEvent.Value; }
			set { _isnEvent = new InputPropertyInfo { Name = "isnEvent", Value = value }; }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> DueDepartment
		{
			get { return (QueryBuilderParameter<NullableStringOperationSet>)_dueDepartment.Value; }
			set { _dueDepartment = new InputPropertyInfo { Name = "dueDepartment", Value = value }; }
		}
		
		/// <summary>
		/// Link back to the owning event: MrevtEventXToOneOperationSet.Matches takes a full
		/// MrevtEventQueryFilterInput, closing the loop event → associations → association → event.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MrevtEventXToOneOperationSet>))]
		public QueryBuilderParameter<MrevtEventXToOneOperationSet> MrevtEvent
		{
			get { return (QueryBuilderParameter<MrevtEventXToOneOperationSet>)_mrevtEvent.Value; }
			set { _mrevtEvent = new InputPropertyInfo { Name = "mrevtEvent", Value = value }; }
		}
		
		/// <summary>
		/// To-one filter on the related department record, distinct from DueDepartment, which
		/// matches the string field with NullableStringOperationSet.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentXToOneOperationSet>))]
		public QueryBuilderParameter<DepartmentXToOneOperationSet> Department
		{
			get { return (QueryBuilderParameter<DepartmentXToOneOperationSet>)_department.Value; }
			set { _department = new InputPropertyInfo { Name = "department", Value = value }; }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default
		{
			get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
			set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
		}

		/// <summary>
		/// Yields and, or, the key fields, then the related-record filters, then default, skipping
		/// every slot whose Name is still null.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_and.Name != null)
				yield return _and;

			if (_or.Name != null)
				yield return _or;

			if (_isnAssociation.Name != null)
				yield return _isnAssociation;

			if (_isnEvent.Name != null)
				yield return _isnEvent;

			if (_dueDepartment.Name != null)
				yield return _dueDepartment;

			if (_mrevtEvent.Name != null)
				yield return _mrevtEvent;

			if (_department.Name != null)
				yield return _department;

			if (_default.Name != null)
				yield return _default;

		}
	}	
	
	/// <summary>
	/// To-one relation filter for an event: either match the related event against a full event
	/// filter or test whether the relation is empty.
	/// </summary>
	public class MrevtEventXToOneOperationSet : IGraphQlInputObject 
	{
		InputPropertyInfo _matches;
		InputPropertyInfo _isNull;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<MrevtEventQueryFilterInput>))]
		public QueryBuilderParameter<MrevtEventQueryFilterInput> Matches
		{
			get { return (QueryBuilderParameter<MrevtEventQueryFilterInput>)_matches.Value; }
			set { _matches = new InputPropertyInfo { Name = "matches", Value = value }; }
		}
		
		/// <summary>
		/// Nullable bool wrapped in a parameter; assigning a parameter holding null still sets
		/// Name, so "isNull" is then yielded with that value.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
		public QueryBuilderParameter<bool?> IsNull
		{
			get { return (QueryBuilderParameter<bool?>)_isNull.Value; }
			set { _isNull = new InputPropertyInfo { Name = "isNull", Value = value }; }
		}

		/// <summary>
		/// Matches is yielded before isNull when both are set; nothing here prevents setting both.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_matches.Name != null)
				yield return _matches;

			if (_isNull.Name != null)
				yield return _isNull;

		}
	}	
	
	/// <summary>
	/// Count condition on associations: Matches narrows which associations are counted, and the
	/// comparison slots each take an IntTargetSetInput to compare that count with.
	/// </summary>
	public class MrevtAssociationCountInput : IGraphQlInputObject 
	{
		/// <summary>
		/// Seven slots, one per operation; several comparisons may be set together, e.g.
		/// GreaterOrEqual and LessOrEqual for a range, and each is yielded as its own entry.
		/// </summary>
		InputPropertyInfo _matches;
		InputPropertyInfo _equal;
		InputPropertyInfo _notEqual;
		InputPropertyInfo _greater;
		InputPropertyInfo _less;
		InputPropertyInfo _greaterOrEqual;
		InputPropertyInfo _lessOrEqual;
		
		/// <summary>
		/// Uses the association filter type, so the counted subset can itself contain nested And/Or
		/// and a link back to the event.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MrevtAssociationQueryFilterInput>))]
		public QueryBuilderParameter<MrevtAssociationQueryFilterInput> Matches
		{
			get { return (QueryBuilderParameter<MrevtAssociationQueryFilterInput>)_matches.Value; }
			set { _matches = new InputPropertyInfo { Name = "matches", Value = value }; }
		}
		
		/// <summary>
		/// Every comparison below uses the same IntTargetSetInput type and differs only in the
		/// stored name.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Equal
		{
			get { return (QueryBuilderParameter<IntTargetSetInput>)_equal.Value; }
			set { _equal = new InputPropertyInfo { Name = "equal", Value = value }; }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> NotEqual
		{
			get { return (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value; }
			set { _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value }; }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Greater
		{
			get { return (QueryBuilderParameter<IntTargetSetInput>)_greater.Value; }
			set { _greater = new InputPropertyInfo { Name = "greater", Value = value }; }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Less
		{
			get { return (QueryBuilderParameter<IntTargetSetInput>)_less.Value; }
			set { _less = new InputPropertyInfo { Name = "less", Value = value }; }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual
		{
			get { return (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value; }
			set { _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value }; }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> LessOrEqual
		{
			get { return (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value; }
			set { _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value }; }
		}

		/// <summary>
		/// Yields matches first, then the comparisons in the order equal, notEqual, greater, less,
		/// greaterOrEqual, lessOrEqual, whatever order they were assigned in.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_matches.Name != null)
				yield return _matches;

			if (_equal.Name != null)
				yield return _equal;

			if (_notEqual.Name != null)
				yield return _notEqual;

			if (_greater.Name != null)
				yield return _greater;

			if (_less.Name != null)
				yield return _less;

			if (_greaterOrEqual.Name != null)
				yield return _greaterOrEqual;

			if (_lessOrEqual.Name != null)
				yield return _lessOrEqual;

		}
	}	
	
	/// <summary>
	/// Quantifier filter over an event's reference collection, built like the association version
	/// but typed with MrevtRefQueryFilterInput and MrevtRefCountInput.
	/// </summary>
	public class MrevtRefCollectionOperationSet : IGraphQlInputObject 
	{
		/// <summary>
		/// Independent slots; reassigning one property replaces only that slot's InputPropertyInfo.
		/// </summary>
		InputPropertyInfo _any;
		InputPropertyInfo _all;
		InputPropertyInfo _none;
		InputPropertyInfo _count;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<MrevtRefQueryFilterInput>))]
		public QueryBuilderParameter<MrevtRefQueryFilterInput> Any
		{
			get { return (QueryBuilderParameter<MrevtRefQueryFilterInput>)_any.Value; }
			set { _any = new InputPropertyInfo { Name = "any", Value = value }; }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<MrevtRefQueryFilterInput>))]
		public QueryBuilderParameter<MrevtRefQueryFilterInput> All
		{
			get { return (QueryBuilderParameter<MrevtRefQueryFilterInput>)_all.Value; }
			set { _all = new InputPropertyInfo { Name = "all", Value = value }; }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<MrevtRefQueryFilterInput>))]
		public QueryBuilderParameter<MrevtRefQueryFilterInput> None
		{
			get { return (QueryBuilderParameter<MrevtRefQueryFilterInput>)_none.Value; }
			set { _none = new InputPropertyInfo { Name = "none", Value = value }; }
		}
		
		/// <summary>
		/// Count compares the number of references, using MrevtRefCountInput rather than a bare
		/// number.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MrevtRefCountInput>))]
		public QueryBuilderParameter<MrevtRefCountInput> Count
		{
			get { return (QueryBuilderParameter<MrevtRefCountInput>)_count.Value; }
			set { _count = new InputPropertyInfo { Name = "count", Value = value }; }
		}

		/// <summary>
		/// Same skip rule as every other GetPropertyValues here: only slots with a non-null Name
		/// are yielded, in the order any, all, none, count.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_any.Name != null)
				yield return _any;

			if (_all.Name != null)
				yield return _all;

			if (_none.Name != null)
				yield return _none;

			if (_count.Name != null)
				yield return _count;

		}
	}	
}

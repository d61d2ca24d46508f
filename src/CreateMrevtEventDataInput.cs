/*
 * Holds the optional fields of an input object for creating an event record, for use when a
 * GraphQL query or mutation is built. Each public property wraps a QueryBuilderParameter and, when
 * assigned, stores it with its camelCase GraphQL field name in a private InputPropertyInfo field,
 * and the getter casts that stored value back. The query builder reads the object through the
 * explicitly implemented IGraphQlInputObject.GetPropertyValues, which yields only the fields whose
 * setter has run, in declaration order. Nested inputs for the creating and updating user,
 * associations, references and the meeting let one input describe related records, and an
 * association input can in turn hold another event input.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A query input object for the <see cref="MrevtEventData"/> graph type.<br/><br/>
	/// 
	/// This input provides all possibilities to specify a requested result via a GraphQl query for the graph type <see cref="MrevtEventData"/>.<br/>
	/// The GraphQl query input object type is generally used to control what comes back in a GraphQl/query.<br/>
	/// The available input types vary and depend on the particular GraphQl/query.<br/><br/>
	/// </summary>
	public class CreateMrevtEventDataInput : IGraphQlInputObject
	{
		/// <summary>
		/// The converter's type argument matches the property's parameter type so Newtonsoft.Json
		/// writes the wrapped value with the right shape; change both together if a property's type
		/// changes.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnEvent
		{
			get => (QueryBuilderParameter<object>)_isnEvent.Value;
			// Assigning null still stores the Name, so the field counts as set and is sent with a
			// null value; only never-assigned properties are left out. The Name literal is the
			// wire name, so renaming the C# property does not change what the server receives.
			set => _isnEvent = new InputPropertyInfo {Name = "isnEvent", Value = value};
		}
		private InputPropertyInfo _isnEvent;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DueDepartment
		{
			get => (QueryBuilderParameter<string>)_dueDepartment.Value;
			set => _dueDepartment = new InputPropertyInfo {Name = "dueDepartment", Value = value};
		}
		private InputPropertyInfo _dueDepartment;
		
		/// <summary>
		/// The type argument is object, so the compiler checks nothing about the value put in; the
		/// same holds for every object-typed field in this class.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> EventType
		{
			get => (QueryBuilderParameter<object>)_eventType.Value;
			set => _eventType = new InputPropertyInfo {Name = "eventType", Value = value};
		}
		private InputPropertyInfo _eventType;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Title
		{
			get => (QueryBuilderParameter<string>)_title.Value;
			set => _title = new InputPropertyInfo {Name = "title", Value = value};
		}
		private InputPropertyInfo _title;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Body
		{
			get => (QueryBuilderParameter<string>)_body.Value;
			set => _body = new InputPropertyInfo {Name = "body", Value = value};
		}
		private InputPropertyInfo _body;
		
		/// <summary>
		/// EventDate, EventDateTo, EventDateFact and EventDateToFact are independent fields;
		/// nothing here checks how they relate, such as an end date falling after a start date.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> EventDate
		{
			get => (QueryBuilderParameter<object>)_eventDate.Value;
			set => _eventDate = new InputPropertyInfo {Name = "eventDate", Value = value};
		}
		private InputPropertyInfo _eventDate;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> EventDateTo
		{
			get => (QueryBuilderParameter<object>)_eventDateTo.Value;
			set => _eventDateTo = new InputPropertyInfo {Name = "eventDateTo", Value = value};
		}
		private InputPropertyInfo _eventDateTo;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> EventDateFact
		{
			get => (QueryBuilderParameter<object>)_eventDateFact.Value;
			set => _eventDateFact = new InputPropertyInfo {Name = "eventDateFact", Value = value};
		}
		private InputPropertyInfo _eventDateFact;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> EventDateToFact
		{
			get => (QueryBuilderParameter<object>)_eventDateToFact.Value;
			set => _eventDateToFact = new InputPropertyInfo {Name = "eventDateToFact", Value = value};
		}
		private InputPropertyInfo _eventDateToFact;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Place
		{
			get => (QueryBuilderParameter<string>)_place.Value;
			set => _place = new InputPropertyInfo {Name = "place", Value = value};
		}
		private InputPropertyInfo _place;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Reason
		{
			get => (QueryBuilderParameter<string>)_reason.Value;
			set => _reason = new InputPropertyInfo {Name = "reason", Value = value};
		}
		private InputPropertyInfo _reason;
		
		/// <summary>
		/// IsPersonal and IsCommon are separate inputs, and this class allows setting both, either
		/// or neither.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsPersonal
		{
			get => (QueryBuilderParameter<object>)_isPersonal.Value;
			set => _isPersonal = new InputPropertyInfo {Name = "isPersonal", Value = value};
		}
		private InputPropertyInfo _isPersonal;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsCommon
		{
			get => (QueryBuilderParameter<object>)_isCommon.Value;
			set => _isCommon = new InputPropertyInfo {Name = "isCommon", Value = value};
		}
		private InputPropertyInfo _isCommon;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Status
		{
			get => (QueryBuilderParameter<object>)_status.Value;
			set => _status = new InputPropertyInfo {Name = "status", Value = value};
		}
		private InputPropertyInfo _status;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Results
		{
			get => (QueryBuilderParameter<string>)_results.Value;
			set => _results = new InputPropertyInfo {Name = "results", Value = value};
		}
		private InputPropertyInfo _results;
		
		/// <summary>
		/// IsnMtgMeeting and the nested MtgMeeting input below are kept apart, and each is sent on
		/// its own if assigned.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnMtgMeeting
		{
			get => (QueryBuilderParameter<object>)_isnMtgMeeting.Value;
			set => _isnMtgMeeting = new InputPropertyInfo {Name = "isnMtgMeeting", Value = value};
		}
		private InputPropertyInfo _isnMtgMeeting;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> InsDate
		{
			get => (QueryBuilderParameter<object>)_insDate.Value;
			set => _insDate = new InputPropertyInfo {Name = "insDate", Value = value};
		}
		private InputPropertyInfo _insDate;
		
		/// <summary>
		/// InsWho and the other audit fields are plain inputs like the rest; they are sent only
		/// when the caller assigns them.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> InsWho
		{
			get => (QueryBuilderParameter<object>)_insWho.Value;
			set => _insWho = new InputPropertyInfo {Name = "insWho", Value = value};
		}
		private InputPropertyInfo _insWho;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> UpdDate
		{
			get => (QueryBuilderParameter<object>)_updDate.Value;
			set => _updDate = new InputPropertyInfo {Name = "updDate", Value = value};
		}
		private InputPropertyInfo _updDate;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> UpdWho
		{
			get => (QueryBuilderParameter<object>)_updWho.Value;
			set => _updWho = new InputPropertyInfo {Name = "updWho", Value = value};
		}
		private InputPropertyInfo _updWho;
		
		/// <summary>
		/// The wrapped container yields createUserCl and attachUserCl only for those it has had
		/// set, so setting an empty container here sends an empty object.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserInsOfMrevtEventDataContainerInput>))]
		public QueryBuilderParameter<CreateUserInsOfMrevtEventDataContainerInput> UserIns
		{
			get => (QueryBuilderParameter<CreateUserInsOfMrevtEventDataContainerInput>)_userIns.Value;
			set => _userIns = new InputPropertyInfo {Name = "userIns", Value = value};
		}
		private InputPropertyInfo _userIns;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserUpdOfMrevtEventDataContainerInput>))]
		public QueryBuilderParameter<CreateUserUpdOfMrevtEventDataContainerInput> UserUpd
		{
			get => (QueryBuilderParameter<CreateUserUpdOfMrevtEventDataContainerInput>)_userUpd.Value;
			set => _userUpd = new InputPropertyInfo {Name = "userUpd", Value = value};
		}
		private InputPropertyInfo _userUpd;
		
		/// <summary>
		/// Each element is a container that yields createMrevtAssociation, attachMrevtAssociation
		/// or both, so one list can mix new and existing associations. An empty collection is still
		/// sent, because presence depends on the setter having run, not on the contents.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateMrevtAssociationsOfMrevtEventDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateMrevtAssociationsOfMrevtEventDataContainerInput>> MrevtAssociations
		{
			get => (QueryBuilderParameter<ICollection<CreateMrevtAssociationsOfMrevtEventDataContainerInput>>)_mrevtAssociations.Value;
			set => _mrevtAssociations = new InputPropertyInfo {Name = "mrevtAssociations", Value = value};
		}
		private InputPropertyInfo _mrevtAssociations;
		
		/// <summary>
		/// Works like MrevtAssociations: a list of per-reference containers, sent whenever the
		/// property has been assigned, even if empty.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateMrevtRefsOfMrevtEventDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateMrevtRefsOfMrevtEventDataContainerInput>> MrevtRefs
		{
			get => (QueryBuilderParameter<ICollection<CreateMrevtRefsOfMrevtEventDataContainerInput>>)_mrevtRefs.Value;
			set => _mrevtRefs = new InputPropertyInfo {Name = "mrevtRefs", Value = value};
		}
		private InputPropertyInfo _mrevtRefs;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgMeetingOfMrevtEventMtgDataContainerInput>))]
		public QueryBuilderParameter<CreateMtgMeetingOfMrevtEventMtgDataContainerInput> MtgMeeting
		{
			get => (QueryBuilderParameter<CreateMtgMeetingOfMrevtEventMtgDataContainerInput>)_mtgMeeting.Value;
			set => _mtgMeeting = new InputPropertyInfo {Name = "mtgMeeting", Value = value};
		}
		private InputPropertyInfo _mtgMeeting;
		
		/// <summary>
		/// Explicit interface implementation, so it is only reachable through an
		/// IGraphQlInputObject reference. As an iterator it runs lazily: it reads the fields each
		/// time it is enumerated, so values set after the call but before enumeration are included.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// The order of these checks fixes the order of fields in the output. A property added
			// to the class but not checked here is never sent.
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
			// The last check; with no property assigned the sequence is empty.
			if (_mtgMeeting.Name != null)
				yield return _mtgMeeting;
		}
	}
}

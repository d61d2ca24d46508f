/*
 * Collects every field that may be supplied when updating an event: keys, dates, text fields,
 * flags, status, audit fields, and nested operations on related users, associations, refs and a
 * meeting. Each of the twenty-five properties wraps its value in a QueryBuilderParameter, and its
 * setter stores it with a fixed camelCase name in a matching InputPropertyInfo field.
 * GetPropertyValues then yields, in declaration order, only the fields whose setters ran, so a
 * partial update carries just the assigned fields. The Newtonsoft attribute on each property sends
 * its serialization through QueryBuilderParameterConverter for that property's type.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateMrevtEventDataInput : IGraphQlInputObject
	{
		/// <summary>
		/// Each field pairs a name with its value. An unassigned field keeps its default, whose
		/// Name is null, and GetPropertyValues reads that as absent.
		/// </summary>
		private InputPropertyInfo _isnEvent;

		private InputPropertyInfo _dueDepartment;

		private InputPropertyInfo _eventType;

		private InputPropertyInfo _title;

		private InputPropertyInfo _body;

		private InputPropertyInfo _eventDate;

		private InputPropertyInfo _eventDateTo;

		private InputPropertyInfo _eventDateFact;

		private InputPropertyInfo _eventDateToFact;

		private InputPropertyInfo _place;

		private InputPropertyInfo _reason;

		private InputPropertyInfo _isPersonal;

		private InputPropertyInfo _isCommon;

		private InputPropertyInfo _status;

		private InputPropertyInfo _results;

		private InputPropertyInfo _isnMtgMeeting;

		/// <summary>
		/// The audit fields insDate, insWho, updDate and updWho are ordinary optional inputs here.
		/// This class fills in none of them itself.
		/// </summary>
		private InputPropertyInfo _insDate;

		private InputPropertyInfo _insWho;

		private InputPropertyInfo _updDate;

		private InputPropertyInfo _updWho;

		/// <summary>
		/// userIns and userUpd hold separate container types whose members are identical.
		/// </summary>
		private InputPropertyInfo _userIns;

		private InputPropertyInfo _userUpd;

		/// <summary>
		/// mrevtAssociations and mrevtRefs each hold a collection of containers, with one operation
		/// set per element.
		/// </summary>
		private InputPropertyInfo _mrevtAssociations;

		private InputPropertyInfo _mrevtRefs;

		private InputPropertyInfo _mtgMeeting;

		/// <summary>
		/// Typed as object, so the converter receives whatever value the caller wraps, and no type
		/// check happens in this class.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnEvent
		{
			get
			{
				// The cast matches what the setter stored, because the setter is the only code
				// that writes this field.
				return (QueryBuilderParameter<object>)_isnEvent.Value;
			}
			set
			{
				// Each setter replaces the whole InputPropertyInfo, so a second assignment
				// overwrites the first and the field is still yielded only once.
				_isnEvent = new InputPropertyInfo { Name = "isnEvent", Value = value };
			}
		}

		/// <summary>
		/// One of the string-typed fields, along with Title, Body, Place, Reason and Results. Their
		/// converters are built for string rather than object.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DueDepartment
		{
			get
			{
				return (QueryBuilderParameter<string>)_dueDepartment.Value;
			}
			set
			{
				_dueDepartment = new InputPropertyInfo { Name = "dueDepartment", Value = value };
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> EventType
		{
			get
			{
				return (QueryBuilderParameter<object>)_eventType.Value;
			}
			set
			{
				_eventType = new InputPropertyInfo { Name = "eventType", Value = value };
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Title
		{
			get
			{
				return (QueryBuilderParameter<string>)_title.Value;
			}
			set
			{
				_title = new InputPropertyInfo { Name = "title", Value = value };
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Body
		{
			get
			{
				return (QueryBuilderParameter<string>)_body.Value;
			}
			set
			{
				_body = new InputPropertyInfo { Name = "body", Value = value };
			}
		}

		/// <summary>
		/// The four date properties are object-typed, so the date's form is whatever the caller
		/// puts in the parameter. This class converts nothing.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> EventDate
		{
			get
			{
				return (QueryBuilderParameter<object>)_eventDate.Value;
			}
			set
			{
				_eventDate = new InputPropertyInfo { Name = "eventDate", Value = value };
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> EventDateTo
		{
			get
			{
				return (QueryBuilderParameter<object>)_eventDateTo.Value;
			}
			set
			{
				_eventDateTo = new InputPropertyInfo { Name = "eventDateTo", Value = value };
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> EventDateFact
		{
			get
			{
				return (QueryBuilderParameter<object>)_eventDateFact.Value;
			}
			set
			{
				_eventDateFact = new InputPropertyInfo { Name = "eventDateFact", Value = value };
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> EventDateToFact
		{
			get
			{
				return (QueryBuilderParameter<object>)_eventDateToFact.Value;
			}
			set
			{
				_eventDateToFact = new InputPropertyInfo { Name = "eventDateToFact", Value = value };
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Place
		{
			get
			{
				return (QueryBuilderParameter<string>)_place.Value;
			}
			set
			{
				_place = new InputPropertyInfo { Name = "place", Value = value };
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Reason
		{
			get
			{
				return (QueryBuilderParameter<string>)_reason.Value;
			}
			set
			{
				_reason = new InputPropertyInfo { Name = "reason", Value = value };
			}
		}

		/// <summary>
		/// Flags such as IsPersonal and IsCommon are object-typed rather than bool. An unset flag
		/// is omitted, while one assigned any parameter is yielded.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsPersonal
		{
			get
			{
				return (QueryBuilderParameter<object>)_isPersonal.Value;
			}
			set
			{
				_isPersonal = new InputPropertyInfo { Name = "isPersonal", Value = value };
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsCommon
		{
			get
			{
				return (QueryBuilderParameter<object>)_isCommon.Value;
			}
			set
			{
				_isCommon = new InputPropertyInfo { Name = "isCommon", Value = value };
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Status
		{
			get
			{
				return (QueryBuilderParameter<object>)_status.Value;
			}
			set
			{
				_status = new InputPropertyInfo { Name = "status", Value = value };
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Results
		{
			get
			{
				return (QueryBuilderParameter<string>)_results.Value;
			}
			set
			{
				_results = new InputPropertyInfo { Name = "results", Value = value };
			}
		}

		/// <summary>
		/// Sets the meeting key as a scalar, while MtgMeeting below takes a container of operations
		/// on the meeting. If both are set, both are yielded.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnMtgMeeting
		{
			get
			{
				return (QueryBuilderParameter<object>)_isnMtgMeeting.Value;
			}
			set
			{
				_isnMtgMeeting = new InputPropertyInfo { Name = "isnMtgMeeting", Value = value };
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> InsDate
		{
			get
			{
				return (QueryBuilderParameter<object>)_insDate.Value;
			}
			set
			{
				_insDate = new InputPropertyInfo { Name = "insDate", Value = value };
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> InsWho
		{
			get
			{
				return (QueryBuilderParameter<object>)_insWho.Value;
			}
			set
			{
				_insWho = new InputPropertyInfo { Name = "insWho", Value = value };
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> UpdDate
		{
			get
			{
				return (QueryBuilderParameter<object>)_updDate.Value;
			}
			set
			{
				_updDate = new InputPropertyInfo { Name = "updDate", Value = value };
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> UpdWho
		{
			get
			{
				return (QueryBuilderParameter<object>)_updWho.Value;
			}
			set
			{
				_updWho = new InputPropertyInfo { Name = "updWho", Value = value };
			}
		}

		/// <summary>
		/// UserIns and UserUpd take distinct container types, so one update can change the
		/// inserting user and the updating user independently.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserInsOfMrevtEventDataContainerInput>))]
		public QueryBuilderParameter<MutateUserInsOfMrevtEventDataContainerInput> UserIns
		{
			get
			{
				return (QueryBuilderParameter<MutateUserInsOfMrevtEventDataContainerInput>)_userIns.Value;
			}
			set
			{
				_userIns = new InputPropertyInfo { Name = "userIns", Value = value };
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserUpdOfMrevtEventDataContainerInput>))]
		public QueryBuilderParameter<MutateUserUpdOfMrevtEventDataContainerInput> UserUpd
		{
			get
			{
				return (QueryBuilderParameter<MutateUserUpdOfMrevtEventDataContainerInput>)_userUpd.Value;
			}
			set
			{
				_userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
			}
		}

		/// <summary>
		/// Each element is a MutateMrevtAssociationsOfMrevtEventDataContainerInput with its own
		/// delete, create, attach or update. An empty collection still has a Name and is yielded.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<MutateMrevtAssociationsOfMrevtEventDataContainerInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<MutateMrevtAssociationsOfMrevtEventDataContainerInput>> MrevtAssociations
		{
			get
			{
				return (QueryBuilderParameter<System.Collections.Generic.ICollection<MutateMrevtAssociationsOfMrevtEventDataContainerInput>>)_mrevtAssociations.Value;
			}
			set
			{
				_mrevtAssociations = new InputPropertyInfo { Name = "mrevtAssociations", Value = value };
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<MutateMrevtRefsOfMrevtEventDataContainerInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<MutateMrevtRefsOfMrevtEventDataContainerInput>> MrevtRefs
		{
			get
			{
				return (QueryBuilderParameter<System.Collections.Generic.ICollection<MutateMrevtRefsOfMrevtEventDataContainerInput>>)_mrevtRefs.Value;
			}
			set
			{
				_mrevtRefs = new InputPropertyInfo { Name = "mrevtRefs", Value = value };
			}
		}

		/// <summary>
		/// Takes a single container, not a collection, so at most one set of meeting operations
		/// goes with each update.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateMtgMeetingOfMrevtEventMtgDataContainerInput>))]
		public QueryBuilderParameter<MutateMtgMeetingOfMrevtEventMtgDataContainerInput> MtgMeeting
		{
			get
			{
				return (QueryBuilderParameter<MutateMtgMeetingOfMrevtEventMtgDataContainerInput>)_mtgMeeting.Value;
			}
			set
			{
				_mtgMeeting = new InputPropertyInfo { Name = "mtgMeeting", Value = value };
			}
		}

		/// <summary>
		/// An explicit implementation, callable only through IGraphQlInputObject. It is lazy and
		/// reads each field as enumeration reaches it. Example: setting Status, then MtgMeeting,
		/// then Title yields title, status, mtgMeeting, in that order.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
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
			// The nested containers come after every scalar field, because the checks follow the
			// field declaration order.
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
		}
	}
}

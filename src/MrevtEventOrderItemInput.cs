
/*
 * Describes one ordering item for event records as a GraphQL input object. Most fields take a
 * nullable sort direction. UserIns and UserUpd nest a UserClOrderItemInput, and MtgMeeting nests a
 * MtgMeetingOrderItemInput. This type is itself nested by the association and reference ordering
 * inputs. Each setter pairs the value with its GraphQL field name in a private InputPropertyInfo.
 * GetPropertyValues reads those fields back and skips any whose setter never ran, so only the
 * chosen fields reach the query.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MrevtEventOrderItemInput: IGraphQlInputObject
	{
		/// <summary>
		/// Name is assigned only by the IsnEvent setter. GetPropertyValues tests it to decide
		/// whether this field was chosen.
		/// </summary>
		private InputPropertyInfo _isnEvent;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnEvent
		{
			get => (QueryBuilderParameter<SortDirection?>) _isnEvent.Value;
			// Stores the field name even for a null value, so assigning null marks the field as
			// present. A second assignment overwrites this one, so a field can never appear twice.
			set => _isnEvent = new InputPropertyInfo { Name = "isnEvent", Value = value };
		}
		
		private InputPropertyInfo _dueDepartment;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> DueDepartment
		{
			get => (QueryBuilderParameter<SortDirection?>) _dueDepartment.Value;
			set => _dueDepartment = new InputPropertyInfo { Name = "dueDepartment", Value = value };
		}
		
		private InputPropertyInfo _eventType;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> EventType
		{
			get => (QueryBuilderParameter<SortDirection?>) _eventType.Value;
			// Every setter follows this pattern. The string literal, not the C# property name, is
			// what GetPropertyValues hands on as the field name, so renaming the property leaves
			// the sent name unchanged.
			set => _eventType = new InputPropertyInfo { Name = "eventType", Value = value };
		}
		
		private InputPropertyInfo _title;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Title
		{
			get => (QueryBuilderParameter<SortDirection?>) _title.Value;
			set => _title = new InputPropertyInfo { Name = "title", Value = value };
		}
		
		private InputPropertyInfo _body;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Body
		{
			get => (QueryBuilderParameter<SortDirection?>) _body.Value;
			set => _body = new InputPropertyInfo { Name = "body", Value = value };
		}
		
		private InputPropertyInfo _eventDate;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> EventDate
		{
			get => (QueryBuilderParameter<SortDirection?>) _eventDate.Value;
			// EventDate and EventDateTo are separate fields, each with its own direction. Setting
			// both emits both, with eventDate before eventDateTo.
			set => _eventDate = new InputPropertyInfo { Name = "eventDate", Value = value };
		}
		
		private InputPropertyInfo _eventDateTo;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> EventDateTo
		{
			get => (QueryBuilderParameter<SortDirection?>) _eventDateTo.Value;
			set => _eventDateTo = new InputPropertyInfo { Name = "eventDateTo", Value = value };
		}
		
		private InputPropertyInfo _eventDateFact;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> EventDateFact
		{
			get => (QueryBuilderParameter<SortDirection?>) _eventDateFact.Value;
			// Its entry is yielded after eventDateTo and before eventDateToFact, which matches the
			// declaration order.
			set => _eventDateFact = new InputPropertyInfo { Name = "eventDateFact", Value = value };
		}
		
		private InputPropertyInfo _eventDateToFact;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> EventDateToFact
		{
			get => (QueryBuilderParameter<SortDirection?>) _eventDateToFact.Value;
			set => _eventDateToFact = new InputPropertyInfo { Name = "eventDateToFact", Value = value };
		}
		
		private InputPropertyInfo _place;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Place
		{
			get => (QueryBuilderParameter<SortDirection?>) _place.Value;
			set => _place = new InputPropertyInfo { Name = "place", Value = value };
		}
		
		private InputPropertyInfo _reason;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Reason
		{
			get => (QueryBuilderParameter<SortDirection?>) _reason.Value;
			set => _reason = new InputPropertyInfo { Name = "reason", Value = value };
		}
		
		private InputPropertyInfo _isPersonal;
		/// <summary>
		/// IsPersonal and IsCommon are distinct fields, each with its own direction. Each is
		/// emitted only if its own setter ran.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsPersonal
		{
			get => (QueryBuilderParameter<SortDirection?>) _isPersonal.Value;
			set => _isPersonal = new InputPropertyInfo { Name = "isPersonal", Value = value };
		}
		
		private InputPropertyInfo _isCommon;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsCommon
		{
			get => (QueryBuilderParameter<SortDirection?>) _isCommon.Value;
			set => _isCommon = new InputPropertyInfo { Name = "isCommon", Value = value };
		}
		
		private InputPropertyInfo _status;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Status
		{
			get => (QueryBuilderParameter<SortDirection?>) _status.Value;
			set => _status = new InputPropertyInfo { Name = "status", Value = value };
		}
		
		private InputPropertyInfo _results;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Results
		{
			get => (QueryBuilderParameter<SortDirection?>) _results.Value;
			set => _results = new InputPropertyInfo { Name = "results", Value = value };
		}
		
		private InputPropertyInfo _isnMtgMeeting;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnMtgMeeting
		{
			get => (QueryBuilderParameter<SortDirection?>) _isnMtgMeeting.Value;
			// IsnMtgMeeting takes a direction, while MtgMeeting further down takes a nested
			// MtgMeetingOrderItemInput. Both may be set, and isnMtgMeeting is yielded first.
			set => _isnMtgMeeting = new InputPropertyInfo { Name = "isnMtgMeeting", Value = value };
		}
		
		private InputPropertyInfo _insDate;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> InsDate
		{
			get => (QueryBuilderParameter<SortDirection?>) _insDate.Value;
			// InsDate and InsWho take directions, whereas UserIns below nests a whole
			// UserClOrderItemInput. The two kinds are independent entries.
			set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
		}
		
		private InputPropertyInfo _insWho;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> InsWho
		{
			get => (QueryBuilderParameter<SortDirection?>) _insWho.Value;
			set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
		}
		
		private InputPropertyInfo _updDate;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> UpdDate
		{
			get => (QueryBuilderParameter<SortDirection?>) _updDate.Value;
			set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value };
		}
		
		private InputPropertyInfo _updWho;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> UpdWho
		{
			get => (QueryBuilderParameter<SortDirection?>) _updWho.Value;
			set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value };
		}
		
		private InputPropertyInfo _userIns;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
		public QueryBuilderParameter<UserClOrderItemInput> UserIns
		{
			get => (QueryBuilderParameter<UserClOrderItemInput>) _userIns.Value;
			// Takes a UserClOrderItemInput whose own GetPropertyValues decides which user fields
			// it contributes. UserUpd below uses the same type under the name userUpd.
			set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
		}
		
		private InputPropertyInfo _userUpd;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
		public QueryBuilderParameter<UserClOrderItemInput> UserUpd
		{
			get => (QueryBuilderParameter<UserClOrderItemInput>) _userUpd.Value;
			set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
		}
		
		private InputPropertyInfo _mtgMeeting;
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MtgMeetingOrderItemInput>))]
		public QueryBuilderParameter<MtgMeetingOrderItemInput> MtgMeeting
		{
			get => (QueryBuilderParameter<MtgMeetingOrderItemInput>) _mtgMeeting.Value;
			set => _mtgMeeting = new InputPropertyInfo { Name = "mtgMeeting", Value = value };
		}
		
		private InputPropertyInfo _ftScore;
		/// <summary>
		/// Pins the JSON name to "_ftScore", the same string the setter records, because the C#
		/// property name has no leading underscore.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("_ftScore")]
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore
		{
			get => (QueryBuilderParameter<SortDirection?>) _ftScore.Value;
			set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
		}
		
		/// <summary>
		/// This is an explicit interface implementation, reachable only through an
		/// IGraphQlInputObject reference. As an iterator it reads the fields when enumerated, not
		/// when called, so setters run between obtaining the sequence and walking it are seen. With
		/// nothing set it yields no entries.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Yield order is fixed by these checks, not by the order the setters ran. Setting
			// FtScore, then Status, then Title yields title, status, _ftScore, three entries in
			// that order.
			if (_isnEvent.Name != null)
			{
				yield return _isnEvent;
			}
			
			if (_dueDepartment.Name != null)
			{
				yield return _dueDepartment;
			}
			
			if (_eventType.Name != null)
			{
				yield return _eventType;
			}
			
			if (_title.Name != null)
			{
				yield return _title;
			}
			
			if (_body.Name != null)
			{
				yield return _body;
			}
			
			if (_eventDate.Name != null)
			{
				yield return _eventDate;
			}
			
			if (_eventDateTo.Name != null)
			{
				yield return _eventDateTo;
			}
			
			if (_eventDateFact.Name != null)
			{
				yield return _eventDateFact;
			}
			
			if (_eventDateToFact.Name != null)
			{
				yield return _eventDateToFact;
			}
			
			if (_place.Name != null)
			{
				yield return _place;
			}
			
			if (_reason.Name != null)
			{
				yield return _reason;
			}
			
			if (_isPersonal.Name != null)
			{
				yield return _isPersonal;
			}
			
			if (_isCommon.Name != null)
			{
				yield return _isCommon;
			}
			
			if (_status.Name != null)
			{
				yield return _status;
			}
			
			if (_results.Name != null)
			{
				yield return _results;
			}
			
			// The remaining checks continue in declaration order: isnMtgMeeting, the ins and upd
			// fields, then the nested userIns, userUpd and mtgMeeting entries.
			if (_isnMtgMeeting.Name != null)
			{
				yield return _isnMtgMeeting;
			}
			
			if (_insDate.Name != null)
			{
				yield return _insDate;
			}
			
			if (_insWho.Name != null)
			{
				yield return _insWho;
			}
			
			if (_updDate.Name != null)
			{
				yield return _updDate;
			}
			
			if (_updWho.Name != null)
			{
				yield return _updWho;
			}
			
			// A nested entry is yielded as a single InputPropertyInfo whose Value is the whole
			// child object. This method does not list that child's inner fields.
			if (_userIns.Name != null)
			{
				yield return _userIns;
			}
			
			if (_userUpd.Name != null)
			{
				yield return _userUpd;
			}
			
			if (_mtgMeeting.Name != null)
			{
				yield return _mtgMeeting;
			}
			
			// _ftScore is checked last, so when it is set it is always the final entry yielded.
			if (_ftScore.Name != null)
			{
				yield return _ftScore;
			}
			
		}
	}
}

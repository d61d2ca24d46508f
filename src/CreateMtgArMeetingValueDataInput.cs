/*
 * Collects the field values for creating one entity as a GraphQL input object, and tracks which
 * properties were actually assigned so that only those are sent. Each public property keeps its
 * value together with its GraphQL field name in a private InputPropertyInfo. GetPropertyValues,
 * reached through IGraphQlInputObject, walks those records in a fixed order and yields the
 * assigned ones. The nested MtgMeeting value is itself an input object that either creates or
 * attaches the related meeting.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Входной класс для создания сущности
	/// </summary>
	public class CreateMtgArMeetingValueDataInput : IGraphQlInputObject
	{
		/// <summary>
		/// Backing record for IsnMtgMeeting. It gets a Name only from the setter, which is how
		/// GetPropertyValues tells an assigned field from an untouched one.
		/// </summary>
		private InputPropertyInfo _isnMtgMeeting;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnMtgMeeting
		{
			// The getter casts the stored Value back to the parameter type, so after assigning
			// null it returns null.
			get { return (QueryBuilderParameter<object>)_isnMtgMeeting.Value; }
			set
			{
				// Each assignment replaces the whole record, so the last assignment wins.
				// Assigning null still records the name, so an explicit null is emitted as a
				// field, while a property that was never assigned is left out.
				_isnMtgMeeting = new InputPropertyInfo { Name = "isnMtgMeeting", Value = value };
			}
		}

		private InputPropertyInfo _sesConvocation;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> SesConvocation
		{
			get { return (QueryBuilderParameter<string>)_sesConvocation.Value; }
			set
			{
				_sesConvocation = new InputPropertyInfo { Name = "sesConvocation", Value = value };
			}
		}

		private InputPropertyInfo _sesNumber;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> SesNumber
		{
			get { return (QueryBuilderParameter<string>)_sesNumber.Value; }
			set
			{
				_sesNumber = new InputPropertyInfo { Name = "sesNumber", Value = value };
			}
		}

		private InputPropertyInfo _sesType;

		/// <summary>
		/// The nullable enum lets the parameter carry no enum value at all.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MtgMeetingSesType?>))]
		public QueryBuilderParameter<MtgMeetingSesType?> SesType
		{
			get { return (QueryBuilderParameter<MtgMeetingSesType?>)_sesType.Value; }
			set
			{
				_sesType = new InputPropertyInfo { Name = "sesType", Value = value };
			}
		}

		private InputPropertyInfo _sesBegDate;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> SesBegDate
		{
			get { return (QueryBuilderParameter<object>)_sesBegDate.Value; }
			set
			{
				_sesBegDate = new InputPropertyInfo { Name = "sesBegDate", Value = value };
			}
		}

		private InputPropertyInfo _sesEndDate;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> SesEndDate
		{
			get { return (QueryBuilderParameter<object>)_sesEndDate.Value; }
			set
			{
				_sesEndDate = new InputPropertyInfo { Name = "sesEndDate", Value = value };
			}
		}

		private InputPropertyInfo _mtgMeeting;

		/// <summary>
		/// Takes the container that offers create or attach for the related meeting, so a new
		/// meeting can be described inline with this entity.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgMeetingOfMtgArMeetingValueDataContainerInput>))]
		public QueryBuilderParameter<CreateMtgMeetingOfMtgArMeetingValueDataContainerInput> MtgMeeting
		{
			get { return (QueryBuilderParameter<CreateMtgMeetingOfMtgArMeetingValueDataContainerInput>)_mtgMeeting.Value; }
			set
			{
				_mtgMeeting = new InputPropertyInfo { Name = "mtgMeeting", Value = value };
			}
		}

		/// <summary>
		/// This is an explicit interface implementation, so it can only be called through
		/// IGraphQlInputObject. It is an iterator, so the fields are read when the result is
		/// enumerated, not when the method is called.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Output order follows this sequence, not the order of assignment. For example,
			// setting SesNumber and then IsnMtgMeeting yields isnMtgMeeting first.
			if (_isnMtgMeeting.Name != null)
			{
				yield return _isnMtgMeeting;
			}
			if (_sesConvocation.Name != null)
			{
				yield return _sesConvocation;
			}
			if (_sesNumber.Name != null)
			{
				yield return _sesNumber;
			}
			if (_sesType.Name != null)
			{
				yield return _sesType;
			}
			if (_sesBegDate.Name != null)
			{
				yield return _sesBegDate;
			}
			if (_sesEndDate.Name != null)
			{
				yield return _sesEndDate;
			}
			if (_mtgMeeting.Name != null)
			{
				yield return _mtgMeeting;
			}
		}
	}
}

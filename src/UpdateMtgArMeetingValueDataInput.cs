/*
 * Collects the field values for updating one entity and sends only those the caller assigned, so
 * untouched fields are left out of the request. Each property keeps its value and GraphQL field
 * name in a private InputPropertyInfo written only by its setter. GetPropertyValues yields the
 * written records in a fixed order. Its fields mirror the create input, except that MtgMeeting
 * takes the mutate container, which can delete, create, attach or update the related meeting.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Входной класс для обновления сущности
	/// </summary>
	public class UpdateMtgArMeetingValueDataInput : IGraphQlInputObject
	{
		/// <summary>
		/// Backing record for IsnMtgMeeting. Its Name comes only from the setter, which marks the
		/// field as assigned.
		/// </summary>
		private InputPropertyInfo _isnMtgMeeting;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnMtgMeeting
		{
			get { return (QueryBuilderParameter<object>)_isnMtgMeeting.Value; }
			set
			{
				// Assigning null still records the name, so an update can send an explicit null,
				// while an unassigned property is omitted.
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
		/// The nullable enum parameter can carry no enum value at all.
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

		/// <summary>
		/// Typed as object, so any value representation is passed through to the converter.
		/// </summary>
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
		/// Uses the mutate container rather than the create container, which allows delete and
		/// update of the related meeting as well as create and attach.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateMtgMeetingOfMtgArMeetingValueDataContainerInput>))]
		public QueryBuilderParameter<MutateMtgMeetingOfMtgArMeetingValueDataContainerInput> MtgMeeting
		{
			get { return (QueryBuilderParameter<MutateMtgMeetingOfMtgArMeetingValueDataContainerInput>)_mtgMeeting.Value; }
			set
			{
				_mtgMeeting = new InputPropertyInfo { Name = "mtgMeeting", Value = value };
			}
		}

		/// <summary>
		/// This is an explicit interface implementation, so it is reached only through
		/// IGraphQlInputObject. Because it is an iterator, it reflects the assignments in place at
		/// enumeration time.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// The order here is fixed. For example, setting SesEndDate and then SesConvocation
			// yields sesConvocation first.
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

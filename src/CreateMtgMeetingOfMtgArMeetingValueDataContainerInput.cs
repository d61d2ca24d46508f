/*
 * Lets a caller either describe a new related meeting with CreateMtgMeetingDataInput or point at
 * an existing one with UpdateMtgMeetingDataInput, and emits only what was assigned. Each property
 * stores its value and GraphQL field name together, and GetPropertyValues yields the named records
 * in create-then-attach order.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Контейнер входных значений для вложенного создания или присоединения сущностей.
	/// </summary>
	public class CreateMtgMeetingOfMtgArMeetingValueDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createMtgMeeting;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgMeetingDataInput>))]
		public QueryBuilderParameter<CreateMtgMeetingDataInput> CreateMtgMeeting
		{
			get { return (QueryBuilderParameter<CreateMtgMeetingDataInput>)_createMtgMeeting.Value; }
			set
			{
				_createMtgMeeting = new InputPropertyInfo { Name = "createMtgMeeting", Value = value };
			}
		}

		private InputPropertyInfo _attachMtgMeeting;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgMeetingDataInput>))]
		public QueryBuilderParameter<UpdateMtgMeetingDataInput> AttachMtgMeeting
		{
			get { return (QueryBuilderParameter<UpdateMtgMeetingDataInput>)_attachMtgMeeting.Value; }
			set
			{
				// The two options are not exclusive here. If both are assigned, both are yielded.
				_attachMtgMeeting = new InputPropertyInfo { Name = "attachMtgMeeting", Value = value };
			}
		}

		/// <summary>
		/// An empty container yields nothing. A property assigned null is still yielded, because
		/// the setter always records the name.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createMtgMeeting.Name != null)
			{
				yield return _createMtgMeeting;
			}
			if (_attachMtgMeeting.Name != null)
			{
				yield return _attachMtgMeeting;
			}
		}
	}
}

/*
 * Holds the meeting part of a nested event input: data for creating a meeting or, in update shape,
 * for attaching one. Each setter ties the value to its GraphQL field name, and GetPropertyValues
 * yields only the ties that exist.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateMtgMeetingOfMrevtEventMtgDataContainerInput: IGraphQlInputObject
	{
		private InputPropertyInfo _createMtgMeeting;
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgMeetingDataInput>))]
		public QueryBuilderParameter<CreateMtgMeetingDataInput> CreateMtgMeeting {
			get { return (QueryBuilderParameter<CreateMtgMeetingDataInput>)_createMtgMeeting.Value; }
			set { _createMtgMeeting = new InputPropertyInfo { Name = "createMtgMeeting", Value = value}; }
		}
		
		private InputPropertyInfo _attachMtgMeeting;
		/// <summary>
		/// Attach and a plain update would carry the same input type, so the field name alone marks
		/// this as an attach.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgMeetingDataInput>))]
		public QueryBuilderParameter<UpdateMtgMeetingDataInput> AttachMtgMeeting {
			get { return (QueryBuilderParameter<UpdateMtgMeetingDataInput>)_attachMtgMeeting.Value; }
			set { _attachMtgMeeting = new InputPropertyInfo { Name = "attachMtgMeeting", Value = value}; }
		}
		
		/// <inheritdoc />
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// A Name set by the setter is the only presence test, so a property assigned null
			// still appears.
			if (_createMtgMeeting.Name != null)
				yield return _createMtgMeeting;
			
			if (_attachMtgMeeting.Name != null)
				yield return _attachMtgMeeting;
		}
	}
}

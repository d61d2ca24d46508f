/*
 * Lets a nested event input delete, create, attach or update its meeting. Each setter wraps the
 * value with its GraphQL field name, and GetPropertyValues yields the wrapped entries that were
 * assigned, in the order delete, create, attach, update.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateMtgMeetingOfMrevtEventMtgDataContainerInput: IGraphQlInputObject
	{
		private InputPropertyInfo _delete;
		/// <summary>
		/// Delete carries MtgMeetingPrimaryKeyInput, so only the meeting's key goes into this
		/// entry.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MtgMeetingPrimaryKeyInput>))]
		public QueryBuilderParameter<MtgMeetingPrimaryKeyInput> Delete {
			get { return (QueryBuilderParameter<MtgMeetingPrimaryKeyInput>)_delete.Value; }
			set { _delete = new InputPropertyInfo { Name = "delete", Value = value}; }
		}
		
		private InputPropertyInfo _createMtgMeeting;
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgMeetingDataInput>))]
		public QueryBuilderParameter<CreateMtgMeetingDataInput> CreateMtgMeeting {
			get { return (QueryBuilderParameter<CreateMtgMeetingDataInput>)_createMtgMeeting.Value; }
			set { _createMtgMeeting = new InputPropertyInfo { Name = "createMtgMeeting", Value = value}; }
		}
		
		private InputPropertyInfo _attachMtgMeeting;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgMeetingDataInput>))]
		public QueryBuilderParameter<UpdateMtgMeetingDataInput> AttachMtgMeeting {
			get { return (QueryBuilderParameter<UpdateMtgMeetingDataInput>)_attachMtgMeeting.Value; }
			set { _attachMtgMeeting = new InputPropertyInfo { Name = "attachMtgMeeting", Value = value}; }
		}
		
		/// <summary>
		/// UpdateMtgMeetingDataInput serves both attach and update here. Swapping the two
		/// properties changes the requested operation but not the payload type.
		/// </summary>
		private InputPropertyInfo _updateMtgMeeting;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgMeetingDataInput>))]
		public QueryBuilderParameter<UpdateMtgMeetingDataInput> UpdateMtgMeeting {
			get { return (QueryBuilderParameter<UpdateMtgMeetingDataInput>)_updateMtgMeeting.Value; }
			set { _updateMtgMeeting = new InputPropertyInfo { Name = "updateMtgMeeting", Value = value}; }
		}
		
		/// <inheritdoc />
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// More than one operation can be yielded when several properties are set. Nothing here
			// rejects that combination.
			if (_delete.Name != null)
				yield return _delete;
			
			if (_createMtgMeeting.Name != null)
				yield return _createMtgMeeting;
			
			if (_attachMtgMeeting.Name != null)
				yield return _attachMtgMeeting;
			
			if (_updateMtgMeeting.Name != null)
				yield return _updateMtgMeeting;
		}
	}
}

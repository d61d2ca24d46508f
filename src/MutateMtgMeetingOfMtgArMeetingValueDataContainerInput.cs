/*
 * Groups the nested operations on the meeting linked to an entity record: delete by key, create,
 * attach and update. Unlike the create-time container, it adds delete and update. Each setter
 * stores the value with its GraphQL field name, and GetPropertyValues yields only the assigned
 * records, in the order delete, create, attach, update.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Контейнер входных значений для вложенных операций с сущностью.
	/// </summary>
	public class MutateMtgMeetingOfMtgArMeetingValueDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;

		[JsonConverter(typeof(QueryBuilderParameterConverter<MtgMeetingPrimaryKeyInput>))]
		public QueryBuilderParameter<MtgMeetingPrimaryKeyInput> Delete
		{
			get { return (QueryBuilderParameter<MtgMeetingPrimaryKeyInput>)_delete.Value; }
			set
			{
				// Delete takes MtgMeetingPrimaryKeyInput, which identifies the meeting by key.
				_delete = new InputPropertyInfo { Name = "delete", Value = value };
			}
		}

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
				// Attach and update both take UpdateMtgMeetingDataInput. They differ only in the
				// field name sent.
				_attachMtgMeeting = new InputPropertyInfo { Name = "attachMtgMeeting", Value = value };
			}
		}

		private InputPropertyInfo _updateMtgMeeting;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgMeetingDataInput>))]
		public QueryBuilderParameter<UpdateMtgMeetingDataInput> UpdateMtgMeeting
		{
			get { return (QueryBuilderParameter<UpdateMtgMeetingDataInput>)_updateMtgMeeting.Value; }
			set
			{
				_updateMtgMeeting = new InputPropertyInfo { Name = "updateMtgMeeting", Value = value };
			}
		}

		/// <summary>
		/// The output order is fixed here. For example, setting AttachMtgMeeting and then
		/// CreateMtgMeeting yields createMtgMeeting before attachMtgMeeting.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null)
			{
				yield return _delete;
			}
			if (_createMtgMeeting.Name != null)
			{
				yield return _createMtgMeeting;
			}
			if (_attachMtgMeeting.Name != null)
			{
				yield return _attachMtgMeeting;
			}
			if (_updateMtgMeeting.Name != null)
			{
				yield return _updateMtgMeeting;
			}
		}
	}
}

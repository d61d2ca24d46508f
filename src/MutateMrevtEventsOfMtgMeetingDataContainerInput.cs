/*
 * Groups the nested operations on related events: delete by key, create new, attach existing, or
 * update existing. Each property stores its value with a GraphQL field name in its own record.
 * GetPropertyValues yields only the assigned records, always in the order delete, create, attach,
 * update, whatever order they were set in. Any combination of the four can be assigned together.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Контейнер входных значений для вложенных операций с сущностью.
	/// </summary>
	public class MutateMrevtEventsOfMtgMeetingDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;

		[JsonConverter(typeof(QueryBuilderParameterConverter<MrevtEventPrimaryKeyInput>))]
		public QueryBuilderParameter<MrevtEventPrimaryKeyInput> Delete
		{
			get { return (QueryBuilderParameter<MrevtEventPrimaryKeyInput>)_delete.Value; }
			set
			{
				// Delete takes only the primary key input, not the full data.
				_delete = new InputPropertyInfo { Name = "delete", Value = value };
			}
		}

		private InputPropertyInfo _createMrevtEvent;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateMrevtEventDataInput>))]
		public QueryBuilderParameter<CreateMrevtEventDataInput> CreateMrevtEvent
		{
			get { return (QueryBuilderParameter<CreateMrevtEventDataInput>)_createMrevtEvent.Value; }
			set
			{
				_createMrevtEvent = new InputPropertyInfo { Name = "createMrevtEvent", Value = value };
			}
		}

		private InputPropertyInfo _attachMrevtEvent;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMrevtEventDataInput>))]
		public QueryBuilderParameter<UpdateMrevtEventDataInput> AttachMrevtEvent
		{
			get { return (QueryBuilderParameter<UpdateMrevtEventDataInput>)_attachMrevtEvent.Value; }
			set
			{
				// Attach and Update take the same input type. In the shown code they differ only
				// in the field name sent, attachMrevtEvent or updateMrevtEvent.
				_attachMrevtEvent = new InputPropertyInfo { Name = "attachMrevtEvent", Value = value };
			}
		}

		private InputPropertyInfo _updateMrevtEvent;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMrevtEventDataInput>))]
		public QueryBuilderParameter<UpdateMrevtEventDataInput> UpdateMrevtEvent
		{
			get { return (QueryBuilderParameter<UpdateMrevtEventDataInput>)_updateMrevtEvent.Value; }
			set
			{
				_updateMrevtEvent = new InputPropertyInfo { Name = "updateMrevtEvent", Value = value };
			}
		}

		/// <summary>
		/// For example, assigning UpdateMrevtEvent and then Delete yields delete first and
		/// updateMrevtEvent second.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null)
			{
				yield return _delete;
			}
			if (_createMrevtEvent.Name != null)
			{
				yield return _createMrevtEvent;
			}
			if (_attachMrevtEvent.Name != null)
			{
				yield return _attachMrevtEvent;
			}
			if (_updateMrevtEvent.Name != null)
			{
				yield return _updateMrevtEvent;
			}
		}
	}
}

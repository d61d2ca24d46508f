/*
 * Groups four reminder operations as optional fields. delete takes a ReminderPrimaryKeyInput and
 * createReminder a CreateReminderDataInput. attachReminder and updateReminder both take an
 * UpdateReminderDataInput. Each setter stores its value paired with its wire name.
 * GetPropertyValues emits only the fields a caller set, always in the order delete,
 * createReminder, attachReminder, updateReminder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateRemindersOfReplyDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;

		private InputPropertyInfo _createReminder;

		private InputPropertyInfo _attachReminder;

		private InputPropertyInfo _updateReminder;

		/// <summary>
		/// ReminderPrimaryKeyInput carries just isnReminder, so delete sends only that identifier.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ReminderPrimaryKeyInput>))]
		public QueryBuilderParameter<ReminderPrimaryKeyInput> Delete
		{
			get
			{
				return (QueryBuilderParameter<ReminderPrimaryKeyInput>)_delete.Value;
			}
			set
			{
				_delete = new InputPropertyInfo
				{
					Name = "delete",
					Value = value
				};
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateReminderDataInput>))]
		public QueryBuilderParameter<CreateReminderDataInput> CreateReminder
		{
			get
			{
				return (QueryBuilderParameter<CreateReminderDataInput>)_createReminder.Value;
			}
			set
			{
				_createReminder = new InputPropertyInfo
				{
					Name = "createReminder",
					Value = value
				};
			}
		}

		/// <summary>
		/// AttachReminder and UpdateReminder accept the same input type. Only the wire name stored
		/// here, attachReminder or updateReminder, tells the two apart.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateReminderDataInput>))]
		public QueryBuilderParameter<UpdateReminderDataInput> AttachReminder
		{
			get
			{
				return (QueryBuilderParameter<UpdateReminderDataInput>)_attachReminder.Value;
			}
			set
			{
				_attachReminder = new InputPropertyInfo
				{
					Name = "attachReminder",
					Value = value
				};
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateReminderDataInput>))]
		public QueryBuilderParameter<UpdateReminderDataInput> UpdateReminder
		{
			get
			{
				return (QueryBuilderParameter<UpdateReminderDataInput>)_updateReminder.Value;
			}
			set
			{
				_updateReminder = new InputPropertyInfo
				{
					Name = "updateReminder",
					Value = value
				};
			}
		}

		/// <summary>
		/// Setting several operations on one container yields all of them. Nothing here limits a
		/// container to a single operation.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null)
			{
				yield return _delete;
			}
			if (_createReminder.Name != null)
			{
				yield return _createReminder;
			}
			if (_attachReminder.Name != null)
			{
				yield return _attachReminder;
			}
			if (_updateReminder.Name != null)
			{
				yield return _updateReminder;
			}
		}
	}
}

/*
 * Describes an update of a reminder as a GraphQL input object. Seven properties carry scalar
 * values: six are typed as QueryBuilderParameter<Object>, and reminderText is typed as
 * QueryBuilderParameter<string>. Three more nest the reply, userIns and userRead containers
 * defined alongside this type. Setters record each value under its GraphQL field name, and
 * GetPropertyValues yields only the recorded ones, scalars before containers, in declaration
 * order.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateReminderDataInput : IGraphQlInputObject
	{
		/// <summary>
		/// This starts as an unnamed entry, which GetPropertyValues skips while its Name is null.
		/// Setting IsnReminder is what makes the field present.
		/// </summary>
		private InputPropertyInfo _isnReminder = new InputPropertyInfo();

		[JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public QueryBuilderParameter<Object> IsnReminder
		{
			get => (QueryBuilderParameter<Object>)_isnReminder.Value;
			set => _isnReminder = new InputPropertyInfo { Name = "isnReminder", Value = value };
		}

		private InputPropertyInfo _isnReply = new InputPropertyInfo();

		[JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public QueryBuilderParameter<Object> IsnReply
		{
			get => (QueryBuilderParameter<Object>)_isnReply.Value;
			set => _isnReply = new InputPropertyInfo { Name = "isnReply", Value = value };
		}

		private InputPropertyInfo _insDate = new InputPropertyInfo();

		[JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public QueryBuilderParameter<Object> InsDate
		{
			get => (QueryBuilderParameter<Object>)_insDate.Value;
			set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
		}

		private InputPropertyInfo _insWho = new InputPropertyInfo();

		[JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public QueryBuilderParameter<Object> InsWho
		{
			get => (QueryBuilderParameter<Object>)_insWho.Value;
			set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
		}

		private InputPropertyInfo _reminderText = new InputPropertyInfo();

		/// <summary>
		/// This is the only scalar with a concrete type argument, string, while the other scalars
		/// take Object.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ReminderText
		{
			get => (QueryBuilderParameter<string>)_reminderText.Value;
			set => _reminderText = new InputPropertyInfo { Name = "reminderText", Value = value };
		}

		private InputPropertyInfo _readDate = new InputPropertyInfo();

		[JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public QueryBuilderParameter<Object> ReadDate
		{
			get => (QueryBuilderParameter<Object>)_readDate.Value;
			set => _readDate = new InputPropertyInfo { Name = "readDate", Value = value };
		}

		private InputPropertyInfo _readWho = new InputPropertyInfo();

		[JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public QueryBuilderParameter<Object> ReadWho
		{
			get => (QueryBuilderParameter<Object>)_readWho.Value;
			set => _readWho = new InputPropertyInfo { Name = "readWho", Value = value };
		}

		/// <summary>
		/// Reply, UserIns and UserRead each take a container with delete, create, attach and update
		/// members. This lets a single reminder update also carry reply and user operations.
		/// </summary>
		private InputPropertyInfo _reply = new InputPropertyInfo();

		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateReplyOfReminderDataContainerInput>))]
		public QueryBuilderParameter<MutateReplyOfReminderDataContainerInput> Reply
		{
			get => (QueryBuilderParameter<MutateReplyOfReminderDataContainerInput>)_reply.Value;
			set => _reply = new InputPropertyInfo { Name = "reply", Value = value };
		}

		private InputPropertyInfo _userIns = new InputPropertyInfo();

		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserInsOfReminderDataContainerInput>))]
		public QueryBuilderParameter<MutateUserInsOfReminderDataContainerInput> UserIns
		{
			get => (QueryBuilderParameter<MutateUserInsOfReminderDataContainerInput>)_userIns.Value;
			set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
		}

		/// <summary>
		/// UserRead and UserIns use separate container types with identical members. The recorded
		/// field names, userIns and userRead, are what separate them among the yielded entries.
		/// </summary>
		private InputPropertyInfo _userRead = new InputPropertyInfo();

		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserReadOfReminderDataContainerInput>))]
		public QueryBuilderParameter<MutateUserReadOfReminderDataContainerInput> UserRead
		{
			get => (QueryBuilderParameter<MutateUserReadOfReminderDataContainerInput>)_userRead.Value;
			set => _userRead = new InputPropertyInfo { Name = "userRead", Value = value };
		}

		/// <summary>
		/// Setting ReminderText, ReadDate and Reply yields reminderText, readDate, reply. Leaving
		/// all ten properties unset yields an empty sequence.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Reassigning any property replaces its entry, so each field name appears at most once
			// in the yielded sequence.
			if (_isnReminder.Name != null)
				yield return _isnReminder;
			if (_isnReply.Name != null)
				yield return _isnReply;
			if (_insDate.Name != null)
				yield return _insDate;
			if (_insWho.Name != null)
				yield return _insWho;
			if (_reminderText.Name != null)
				yield return _reminderText;
			if (_readDate.Name != null)
				yield return _readDate;
			if (_readWho.Name != null)
				yield return _readWho;
			// The reply container is yielded as one entry holding the whole parameter, and its
			// inner operations are not expanded here.
			if (_reply.Name != null)
				yield return _reply;
			if (_userIns.Name != null)
				yield return _userIns;
			if (_userRead.Name != null)
				yield return _userRead;
		}

	}
}

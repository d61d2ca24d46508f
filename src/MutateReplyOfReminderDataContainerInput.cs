/*
 * Describes operations on replies nested under a reminder update: delete by ReplyPrimaryKeyInput,
 * create from CreateReplyDataInput, and attach or update from UpdateReplyDataInput.
 * UpdateReminderDataInput.Reply holds an instance of this type, so it forms one level of a nested
 * input tree. Setters record the field name and value, and GetPropertyValues yields the recorded
 * ones in declaration order.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateReplyOfReminderDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete = new InputPropertyInfo();

		[JsonConverter(typeof(QueryBuilderParameterConverter<ReplyPrimaryKeyInput>))]
		public QueryBuilderParameter<ReplyPrimaryKeyInput> Delete
		{
			get => (QueryBuilderParameter<ReplyPrimaryKeyInput>)_delete.Value;
			set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
		}

		private InputPropertyInfo _createReply = new InputPropertyInfo();

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateReplyDataInput>))]
		public QueryBuilderParameter<CreateReplyDataInput> CreateReply
		{
			get => (QueryBuilderParameter<CreateReplyDataInput>)_createReply.Value;
			// Assigning null keeps the field present, because the name is still recorded and the
			// entry is yielded with a null Value.
			set => _createReply = new InputPropertyInfo { Name = "createReply", Value = value };
		}

		private InputPropertyInfo _attachReply = new InputPropertyInfo();

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateReplyDataInput>))]
		public QueryBuilderParameter<UpdateReplyDataInput> AttachReply
		{
			get => (QueryBuilderParameter<UpdateReplyDataInput>)_attachReply.Value;
			set => _attachReply = new InputPropertyInfo { Name = "attachReply", Value = value };
		}

		private InputPropertyInfo _updateReply = new InputPropertyInfo();

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateReplyDataInput>))]
		public QueryBuilderParameter<UpdateReplyDataInput> UpdateReply
		{
			get => (QueryBuilderParameter<UpdateReplyDataInput>)_updateReply.Value;
			set => _updateReply = new InputPropertyInfo { Name = "updateReply", Value = value };
		}

		/// <summary>
		/// Iteration is deferred, so the result reflects the fields as they stand when the caller
		/// enumerates, not when it calls this method.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null)
				yield return _delete;
			if (_createReply.Name != null)
				yield return _createReply;
			if (_attachReply.Name != null)
				yield return _attachReply;
			if (_updateReply.Name != null)
				yield return _updateReply;
		}

	}
}

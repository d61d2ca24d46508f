/*
 * Carries one entry of forum message operations for a theme, with four optional slots: delete by
 * ForumMsgPrimaryKeyInput, create, attach and update. Each setter records a field name together
 * with the caller's QueryBuilderParameter. GetPropertyValues later yields only the recorded slots,
 * always in the order delete, create, attach, update. Attach and update both take
 * UpdateForumMsgDataInput, so they differ only in the field name sent.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateForumMsgsOfForumThemeDataContainerInput : IGraphQlInputObject
	{
		#region Properties

		private InputPropertyInfo _delete;
		/// <summary>
		/// Newtonsoft uses this converter for the property when the object goes through
		/// JsonSerializer, instead of its default handling.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ForumMsgPrimaryKeyInput>))]
		public QueryBuilderParameter<ForumMsgPrimaryKeyInput> Delete
		{
			get => (QueryBuilderParameter<ForumMsgPrimaryKeyInput>)_delete.Value;
			// Each assignment builds a fresh record, so a later assignment replaces the earlier
			// value entirely.
			set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
		}

		private InputPropertyInfo _createForumMsg;
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateForumMsgDataInput>))]
		public QueryBuilderParameter<CreateForumMsgDataInput> CreateForumMsg
		{
			get => (QueryBuilderParameter<CreateForumMsgDataInput>)_createForumMsg.Value;
			set => _createForumMsg = new InputPropertyInfo { Name = "createForumMsg", Value = value };
		}

		private InputPropertyInfo _attachForumMsg;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateForumMsgDataInput>))]
		public QueryBuilderParameter<UpdateForumMsgDataInput> AttachForumMsg
		{
			get => (QueryBuilderParameter<UpdateForumMsgDataInput>)_attachForumMsg.Value;
			set => _attachForumMsg = new InputPropertyInfo { Name = "attachForumMsg", Value = value };
		}

		private InputPropertyInfo _updateForumMsg;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateForumMsgDataInput>))]
		public QueryBuilderParameter<UpdateForumMsgDataInput> UpdateForumMsg
		{
			get => (QueryBuilderParameter<UpdateForumMsgDataInput>)_updateForumMsg.Value;
			set => _updateForumMsg = new InputPropertyInfo { Name = "updateForumMsg", Value = value };
		}

		#endregion

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// A null Name marks a slot that was never assigned; for example, setting only
			// CreateForumMsg makes this method yield one entry named createForumMsg.
			if (_delete.Name != null)
			{
				yield return _delete;
			}

			if (_createForumMsg.Name != null)
			{
				yield return _createForumMsg;
			}

			if (_attachForumMsg.Name != null)
			{
				yield return _attachForumMsg;
			}

			if (_updateForumMsg.Name != null)
			{
				yield return _updateForumMsg;
			}
		}
	}
}

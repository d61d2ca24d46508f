/*
 * Wraps one entry of a forum theme's ForumMsgs list, either createForumMsg with a
 * CreateForumMsgDataInput or attachForumMsg with an UpdateForumMsgDataInput. GetPropertyValues
 * yields each one whose setter has run, createForumMsg first. Nothing here stops both from being
 * set, and then both are yielded.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateForumMsgsOfForumThemeDataContainerInput : IGraphQlInputObject
	{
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

		/// <inheritdoc />
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createForumMsg.Name != null)
			{
				yield return _createForumMsg;
			}

			if (_attachForumMsg.Name != null)
			{
				yield return _attachForumMsg;
			}
		}
	}
}

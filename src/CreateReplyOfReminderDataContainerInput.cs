/*
 * Carries two optional nested reply inputs for a GraphQL input object, one built from
 * CreateReplyDataInput and one from UpdateReplyDataInput. Each setter stores the GraphQL field
 * name together with the value. GetPropertyValues later emits only the fields that were assigned,
 * with createReply before attachReply.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateReplyOfReminderDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createReply = new InputPropertyInfo();

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateReplyDataInput>))]
		public QueryBuilderParameter<CreateReplyDataInput> CreateReply
		{
			get => (QueryBuilderParameter<CreateReplyDataInput>)_createReply.Value;
			set => _createReply = new InputPropertyInfo { Name = "createReply", Value = value };
		}

		private InputPropertyInfo _attachReply = new InputPropertyInfo();

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateReplyDataInput>))]
		public QueryBuilderParameter<UpdateReplyDataInput> AttachReply
		{
			get => (QueryBuilderParameter<UpdateReplyDataInput>)_attachReply.Value;
			set => _attachReply = new InputPropertyInfo { Name = "attachReply", Value = value };
		}

		/// <summary>
		/// This is a lazy iterator, so the fields are read when the caller enumerates. Setting only
		/// CreateReply yields one entry named createReply, and setting neither yields nothing.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createReply.Name != null)
				yield return _createReply;
			if (_attachReply.Name != null)
				yield return _attachReply;
		}

	}
}

/*
 * Wraps two optional reply slots: createReply takes a CreateReplyDataInput and attachReply takes
 * an UpdateReplyDataInput. Each setter pairs the value with its wire name. GetPropertyValues
 * yields only the slots that were set, createReply before attachReply.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateRepliesOfStatusReplyClDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createReply;

		private InputPropertyInfo _attachReply;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateReplyDataInput>))]
		public QueryBuilderParameter<CreateReplyDataInput> CreateReply
		{
			get
			{
				return (QueryBuilderParameter<CreateReplyDataInput>)_createReply.Value;
			}
			set
			{
				_createReply = new InputPropertyInfo
				{
					Name = "createReply",
					Value = value
				};
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateReplyDataInput>))]
		public QueryBuilderParameter<UpdateReplyDataInput> AttachReply
		{
			get
			{
				return (QueryBuilderParameter<UpdateReplyDataInput>)_attachReply.Value;
			}
			set
			{
				_attachReply = new InputPropertyInfo
				{
					Name = "attachReply",
					Value = value
				};
			}
		}

		/// <summary>
		/// Nothing here makes the two slots exclusive. If both are set, both are yielded.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createReply.Name != null)
			{
				yield return _createReply;
			}
			if (_attachReply.Name != null)
			{
				yield return _attachReply;
			}
		}
	}
}

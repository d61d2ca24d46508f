/*
 * Groups four reply operations as optional fields. delete takes a ReplyPrimaryKeyInput and
 * createReply a CreateReplyDataInput. attachReply and updateReply share UpdateReplyDataInput.
 * Setters pair each value with its wire name. GetPropertyValues emits only the assigned fields, in
 * the fixed order delete, createReply, attachReply, updateReply. UpdateStatusReplyClDataInput
 * takes a collection of these as its replies field.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateRepliesOfStatusReplyClDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;

		private InputPropertyInfo _createReply;

		private InputPropertyInfo _attachReply;

		private InputPropertyInfo _updateReply;

		/// <summary>
		/// delete is the only slot that takes a key input rather than reply data.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ReplyPrimaryKeyInput>))]
		public QueryBuilderParameter<ReplyPrimaryKeyInput> Delete
		{
			get
			{
				return (QueryBuilderParameter<ReplyPrimaryKeyInput>)_delete.Value;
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

		/// <summary>
		/// AttachReply and UpdateReply have identical types. The wire name given in each setter is
		/// the only difference in what is sent.
		/// </summary>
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

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateReplyDataInput>))]
		public QueryBuilderParameter<UpdateReplyDataInput> UpdateReply
		{
			get
			{
				return (QueryBuilderParameter<UpdateReplyDataInput>)_updateReply.Value;
			}
			set
			{
				_updateReply = new InputPropertyInfo
				{
					Name = "updateReply",
					Value = value
				};
			}
		}

		/// <summary>
		/// All assigned operations are yielded together. Assigning one slot twice keeps only the
		/// later value.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null)
			{
				yield return _delete;
			}
			if (_createReply.Name != null)
			{
				yield return _createReply;
			}
			if (_attachReply.Name != null)
			{
				yield return _attachReply;
			}
			if (_updateReply.Name != null)
			{
				yield return _updateReply;
			}
		}
	}
}

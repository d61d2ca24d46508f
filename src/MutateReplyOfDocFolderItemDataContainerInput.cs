/*
 * Lists the nested mutations allowed for the REPLY child of a doc folder item: delete by key,
 * create, attach or update. Each setter fixes the field name and stores the value.
 * GetPropertyValues reports only the fields that were assigned, always in the same order.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Все возможные мутации вложенного REPLY.
	/// </summary>
	public class MutateReplyOfDocFolderItemDataContainerInput : IGraphQlInputObject
	{
		/// <summary>
		/// Each field keeps a null Name until assigned. GetPropertyValues relies on that null to
		/// skip the field.
		/// </summary>
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createReply;
		private InputPropertyInfo _attachReply;
		private InputPropertyInfo _updateReply;
		
		/// <summary>
		/// Удаление.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ReplyPrimaryKeyInput>))]
		public QueryBuilderParameter<ReplyPrimaryKeyInput> Delete
		{ 
			get => (QueryBuilderParameter<ReplyPrimaryKeyInput>)_delete.Value; 
			// The field name "delete" is fixed here, regardless of the value, so even a null value
			// marks the field as present.
			set => _delete = new InputPropertyInfo { Name = "delete", Value = value }; 
		}
		
		/// <summary>
		/// Создать новый с установкой связи.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateReplyDataInput>))]
		public QueryBuilderParameter<CreateReplyDataInput> CreateReply
		{ 
			get => (QueryBuilderParameter<CreateReplyDataInput>)_createReply.Value; 
			set => _createReply = new InputPropertyInfo { Name = "createReply", Value = value }; 
		}
		
		/// <summary>
		/// Связать уже существующий.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateReplyDataInput>))]
		public QueryBuilderParameter<UpdateReplyDataInput> AttachReply
		{ 
			get => (QueryBuilderParameter<UpdateReplyDataInput>)_attachReply.Value; 
			set => _attachReply = new InputPropertyInfo { Name = "attachReply", Value = value }; 
		}
		
		/// <summary>
		/// Обновить.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateReplyDataInput>))]
		public QueryBuilderParameter<UpdateReplyDataInput> UpdateReply
		{ 
			get => (QueryBuilderParameter<UpdateReplyDataInput>)_updateReply.Value; 
			set => _updateReply = new InputPropertyInfo { Name = "updateReply", Value = value }; 
		}

		/// <summary>
		/// The order is delete, createReply, attachReply, updateReply. For example, setting only
		/// UpdateReply and then Delete yields delete first, then updateReply.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_delete.Name != null) yield return _delete;
			if(_createReply.Name != null) yield return _createReply;
			if(_attachReply.Name != null) yield return _attachReply;
			if(_updateReply.Name != null) yield return _updateReply;
		}
	}
}

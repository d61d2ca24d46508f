/*
 * Holds the four ways the StatusReplyCl record linked to a reply can be changed. Delete takes a
 * StatusReplyClPrimaryKeyInput, create takes a CreateStatusReplyClDataInput, and attach and update
 * both take UpdateStatusReplyClDataInput. UpdateReplyDataInput keeps this container in its
 * statusReplyCl field. GetPropertyValues reports the assigned branches in the order delete,
 * create, attach, update.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Any combination of branches may be assigned, and each assigned one is reported.
	/// </summary>
	public class MutateStatusReplyClOfReplyDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createStatusReplyCl;
		private InputPropertyInfo _attachStatusReplyCl;
		private InputPropertyInfo _updateStatusReplyCl;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<StatusReplyClPrimaryKeyInput>))]
		public QueryBuilderParameter<StatusReplyClPrimaryKeyInput> Delete 
		{
			get { return (QueryBuilderParameter<StatusReplyClPrimaryKeyInput>) _delete.Value; }
			set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateStatusReplyClDataInput>))]
		public QueryBuilderParameter<CreateStatusReplyClDataInput> CreateStatusReplyCl 
		{
			get { return (QueryBuilderParameter<CreateStatusReplyClDataInput>) _createStatusReplyCl.Value; }
			set { _createStatusReplyCl = new InputPropertyInfo { Name = "createStatusReplyCl", Value = value }; }
		}
		
		/// <summary>
		/// AttachStatusReplyCl and UpdateStatusReplyCl carry the same input type, so the reported
		/// name is what distinguishes them.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateStatusReplyClDataInput>))]
		public QueryBuilderParameter<UpdateStatusReplyClDataInput> AttachStatusReplyCl 
		{
			get { return (QueryBuilderParameter<UpdateStatusReplyClDataInput>) _attachStatusReplyCl.Value; }
			set { _attachStatusReplyCl = new InputPropertyInfo { Name = "attachStatusReplyCl", Value = value }; }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateStatusReplyClDataInput>))]
		public QueryBuilderParameter<UpdateStatusReplyClDataInput> UpdateStatusReplyCl 
		{
			get { return (QueryBuilderParameter<UpdateStatusReplyClDataInput>) _updateStatusReplyCl.Value; }
			set { _updateStatusReplyCl = new InputPropertyInfo { Name = "updateStatusReplyCl", Value = value }; }
		}

		/// <summary>
		/// A branch is yielded only once its setter has given it a Name; a null value does not
		/// suppress it.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null)
			{
				yield return _delete;
			}

			if (_createStatusReplyCl.Name != null)
			{
				yield return _createStatusReplyCl;
			}

			if (_attachStatusReplyCl.Name != null)
			{
				yield return _attachStatusReplyCl;
			}

			if (_updateStatusReplyCl.Name != null)
			{
				yield return _updateStatusReplyCl;
			}

		}
	}
}

/*
 * Carries one entry of forum read operations for a theme: delete by ForumReadPrimaryKeyInput,
 * create, attach or update. Setters store a name and the caller's QueryBuilderParameter in a
 * private record. GetPropertyValues then reports just the recorded slots, in declaration order.
 * Attach and update share UpdateForumReadDataInput, so only the emitted field name tells them
 * apart.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateForumReadsOfForumThemeDataContainerInput : IGraphQlInputObject
	{
		#region Properties

		private InputPropertyInfo _delete;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ForumReadPrimaryKeyInput>))]
		public QueryBuilderParameter<ForumReadPrimaryKeyInput> Delete
		{
			// The cast gives back the object that the setter stored, since nothing else in this
			// class writes the record.
			get => (QueryBuilderParameter<ForumReadPrimaryKeyInput>)_delete.Value;
			set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
		}

		private InputPropertyInfo _createForumRead;
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateForumReadDataInput>))]
		public QueryBuilderParameter<CreateForumReadDataInput> CreateForumRead
		{
			get => (QueryBuilderParameter<CreateForumReadDataInput>)_createForumRead.Value;
			set => _createForumRead = new InputPropertyInfo { Name = "createForumRead", Value = value };
		}

		private InputPropertyInfo _attachForumRead;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateForumReadDataInput>))]
		public QueryBuilderParameter<UpdateForumReadDataInput> AttachForumRead
		{
			get => (QueryBuilderParameter<UpdateForumReadDataInput>)_attachForumRead.Value;
			set => _attachForumRead = new InputPropertyInfo { Name = "attachForumRead", Value = value };
		}

		private InputPropertyInfo _updateForumRead;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateForumReadDataInput>))]
		public QueryBuilderParameter<UpdateForumReadDataInput> UpdateForumRead
		{
			get => (QueryBuilderParameter<UpdateForumReadDataInput>)_updateForumRead.Value;
			set => _updateForumRead = new InputPropertyInfo { Name = "updateForumRead", Value = value };
		}

		#endregion

		/// <summary>
		/// Being an explicit interface implementation, this can be called only through an
		/// IGraphQlInputObject reference, not on the class type.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null)
			{
				yield return _delete;
			}

			if (_createForumRead.Name != null)
			{
				yield return _createForumRead;
			}

			// With AttachForumRead and UpdateForumRead both assigned, both are yielded,
			// attachForumRead first.
			if (_attachForumRead.Name != null)
			{
				yield return _attachForumRead;
			}

			if (_updateForumRead.Name != null)
			{
				yield return _updateForumRead;
			}
		}
	}
}

/*
 * Input object carrying up to four operations on forum dues: delete by ForumDuePrimaryKeyInput,
 * create from CreateForumDueDataInput, and attach or update from UpdateForumDueDataInput. Because
 * UpdateForumDueDataInput nests further mutate containers, payloads can chain several levels deep.
 * Setters record wire names with values, and GetPropertyValues returns the named entries.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateForumDuesOfForumThemeDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createForumDue;
		private InputPropertyInfo _attachForumDue;
		private InputPropertyInfo _updateForumDue;

		[JsonConverter(typeof(QueryBuilderParameterConverter<ForumDuePrimaryKeyInput>))]
		public QueryBuilderParameter<ForumDuePrimaryKeyInput> Delete { get => (QueryBuilderParameter<ForumDuePrimaryKeyInput>)_delete.Value; set => _delete = new InputPropertyInfo { Name = "delete", Value = value}; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateForumDueDataInput>))]
		public QueryBuilderParameter<CreateForumDueDataInput> CreateForumDue { get => (QueryBuilderParameter<CreateForumDueDataInput>)_createForumDue.Value; set => _createForumDue = new InputPropertyInfo { Name = "createForumDue", Value = value}; }
		/// <summary>
		/// AttachForumDue and UpdateForumDue take the same payload type. Only the recorded wire
		/// name tells them apart once serialized.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateForumDueDataInput>))]
		public QueryBuilderParameter<UpdateForumDueDataInput> AttachForumDue { get => (QueryBuilderParameter<UpdateForumDueDataInput>)_attachForumDue.Value; set => _attachForumDue = new InputPropertyInfo { Name = "attachForumDue", Value = value}; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateForumDueDataInput>))]
		public QueryBuilderParameter<UpdateForumDueDataInput> UpdateForumDue { get => (QueryBuilderParameter<UpdateForumDueDataInput>)_updateForumDue.Value; set => _updateForumDue = new InputPropertyInfo { Name = "updateForumDue", Value = value}; }

		/// <summary>
		/// Fixed order: delete, createForumDue, attachForumDue, updateForumDue, regardless of when
		/// each was set. Unset fields are skipped, while fields assigned null are still yielded
		/// with a null value.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null)
				yield return _delete;
			if (_createForumDue.Name != null)
				yield return _createForumDue;
			if (_attachForumDue.Name != null)
				yield return _attachForumDue;
			if (_updateForumDue.Name != null)
				yield return _updateForumDue;
		}
	}
}

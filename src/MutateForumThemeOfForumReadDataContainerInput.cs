/*
 * Input object nested as the forumTheme value of UpdateForumReadDataInput. Its fields, wire names
 * and payload types match MutateForumThemeOfForumDueDataContainerInput: delete by
 * ForumThemePrimaryKeyInput, create from CreateForumThemeDataInput, and attach or update from
 * UpdateForumThemeDataInput. Setters record name and value together, and GetPropertyValues returns
 * the recorded entries.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateForumThemeOfForumReadDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createForumTheme;
		private InputPropertyInfo _attachForumTheme;
		private InputPropertyInfo _updateForumTheme;

		[JsonConverter(typeof(QueryBuilderParameterConverter<ForumThemePrimaryKeyInput>))]
		public QueryBuilderParameter<ForumThemePrimaryKeyInput> Delete { get => (QueryBuilderParameter<ForumThemePrimaryKeyInput>)_delete.Value; set => _delete = new InputPropertyInfo { Name = "delete", Value = value}; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateForumThemeDataInput>))]
		public QueryBuilderParameter<CreateForumThemeDataInput> CreateForumTheme { get => (QueryBuilderParameter<CreateForumThemeDataInput>)_createForumTheme.Value; set => _createForumTheme = new InputPropertyInfo { Name = "createForumTheme", Value = value}; }
		/// <summary>
		/// Shares UpdateForumThemeDataInput with UpdateForumTheme. Only the stored wire name
		/// differs.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateForumThemeDataInput>))]
		public QueryBuilderParameter<UpdateForumThemeDataInput> AttachForumTheme { get => (QueryBuilderParameter<UpdateForumThemeDataInput>)_attachForumTheme.Value; set => _attachForumTheme = new InputPropertyInfo { Name = "attachForumTheme", Value = value}; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateForumThemeDataInput>))]
		public QueryBuilderParameter<UpdateForumThemeDataInput> UpdateForumTheme { get => (QueryBuilderParameter<UpdateForumThemeDataInput>)_updateForumTheme.Value; set => _updateForumTheme = new InputPropertyInfo { Name = "updateForumTheme", Value = value}; }

		/// <summary>
		/// Order is fixed at delete, create, attach, update. A property reassigned keeps only its
		/// last value, and a property assigned null is still yielded.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null)
				yield return _delete;
			if (_createForumTheme.Name != null)
				yield return _createForumTheme;
			if (_attachForumTheme.Name != null)
				yield return _attachForumTheme;
			if (_updateForumTheme.Name != null)
				yield return _updateForumTheme;
		}
	}
}

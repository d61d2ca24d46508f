/*
 * Carries the theme operation nested under a forum message: delete by ForumThemePrimaryKeyInput,
 * create, attach or update. It is the type of UpdateForumMsgDataInput.ForumTheme, and its attach
 * and update slots take UpdateForumThemeDataInput, whose ForumMsgs in turn hold
 * UpdateForumMsgDataInput, so message and theme inputs can nest inside each other.
 * GetPropertyValues yields only the assigned slots, in declaration order.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateForumThemeOfForumMsgDataContainerInput : IGraphQlInputObject
	{
		#region Properties

		private InputPropertyInfo _delete;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ForumThemePrimaryKeyInput>))]
		public QueryBuilderParameter<ForumThemePrimaryKeyInput> Delete
		{
			get => (QueryBuilderParameter<ForumThemePrimaryKeyInput>)_delete.Value;
			set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
		}

		private InputPropertyInfo _createForumTheme;
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateForumThemeDataInput>))]
		public QueryBuilderParameter<CreateForumThemeDataInput> CreateForumTheme
		{
			get => (QueryBuilderParameter<CreateForumThemeDataInput>)_createForumTheme.Value;
			set => _createForumTheme = new InputPropertyInfo { Name = "createForumTheme", Value = value };
		}

		/// <summary>
		/// Uses the same input type as UpdateForumTheme below; the field name attachForumTheme is
		/// the only difference in what gets sent.
		/// </summary>
		private InputPropertyInfo _attachForumTheme;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateForumThemeDataInput>))]
		public QueryBuilderParameter<UpdateForumThemeDataInput> AttachForumTheme
		{
			get => (QueryBuilderParameter<UpdateForumThemeDataInput>)_attachForumTheme.Value;
			set => _attachForumTheme = new InputPropertyInfo { Name = "attachForumTheme", Value = value };
		}

		private InputPropertyInfo _updateForumTheme;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateForumThemeDataInput>))]
		public QueryBuilderParameter<UpdateForumThemeDataInput> UpdateForumTheme
		{
			get => (QueryBuilderParameter<UpdateForumThemeDataInput>)_updateForumTheme.Value;
			set => _updateForumTheme = new InputPropertyInfo { Name = "updateForumTheme", Value = value };
		}

		#endregion

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Slots left unassigned keep a null Name and are skipped, so an untouched instance
			// yields nothing.
			if (_delete.Name != null)
			{
				yield return _delete;
			}

			if (_createForumTheme.Name != null)
			{
				yield return _createForumTheme;
			}

			if (_attachForumTheme.Name != null)
			{
				yield return _attachForumTheme;
			}

			if (_updateForumTheme.Name != null)
			{
				yield return _updateForumTheme;
			}
		}
	}
}

/*
 * Input object nested as the forumTheme value of CreateForumDueDataInput, with createForumTheme
 * (CreateForumThemeDataInput) and attachForumTheme (UpdateForumThemeDataInput). Setters store each
 * value with its wire name, and GetPropertyValues returns only the named entries.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateForumThemeOfForumDueDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createForumTheme;
		private InputPropertyInfo _attachForumTheme;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateForumThemeDataInput>))]
		public QueryBuilderParameter<CreateForumThemeDataInput> CreateForumTheme { get => (QueryBuilderParameter<CreateForumThemeDataInput>)_createForumTheme.Value; set => _createForumTheme = new InputPropertyInfo { Name = "createForumTheme", Value = value}; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateForumThemeDataInput>))]
		public QueryBuilderParameter<UpdateForumThemeDataInput> AttachForumTheme { get => (QueryBuilderParameter<UpdateForumThemeDataInput>)_attachForumTheme.Value; set => _attachForumTheme = new InputPropertyInfo { Name = "attachForumTheme", Value = value}; }

		/// <summary>
		/// The order is fixed, create before attach, and is independent of assignment order. No
		/// rule stops both from being sent together.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createForumTheme.Name != null)
				yield return _createForumTheme;
			if (_attachForumTheme.Name != null)
				yield return _attachForumTheme;
		}
	}
}

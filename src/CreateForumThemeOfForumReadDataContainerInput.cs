/*
 * Holds the forum theme for a forum read input, as createForumTheme carrying a
 * CreateForumThemeDataInput or attachForumTheme carrying an UpdateForumThemeDataInput. It has the
 * same members as the forum message theme container but is a separate type, so the two can change
 * independently. GetPropertyValues yields each assigned field, createForumTheme first.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateForumThemeOfForumReadDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createForumTheme;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateForumThemeDataInput>))]
		public QueryBuilderParameter<CreateForumThemeDataInput> CreateForumTheme
		{
			get => (QueryBuilderParameter<CreateForumThemeDataInput>)_createForumTheme.Value;
			set => _createForumTheme = new InputPropertyInfo { Name = "createForumTheme", Value = value };
		}

		private InputPropertyInfo _attachForumTheme;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateForumThemeDataInput>))]
		public QueryBuilderParameter<UpdateForumThemeDataInput> AttachForumTheme
		{
			get => (QueryBuilderParameter<UpdateForumThemeDataInput>)_attachForumTheme.Value;
			set => _attachForumTheme = new InputPropertyInfo { Name = "attachForumTheme", Value = value };
		}

		/// <inheritdoc />
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createForumTheme.Name != null)
			{
				yield return _createForumTheme;
			}

			if (_attachForumTheme.Name != null)
			{
				yield return _attachForumTheme;
			}
		}
	}
}

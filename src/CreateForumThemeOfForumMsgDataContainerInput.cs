/*
 * Wraps the forum theme of a new forum message, as createForumTheme with a
 * CreateForumThemeDataInput or attachForumTheme with an UpdateForumThemeDataInput.
 * GetPropertyValues yields whichever setters have run, createForumTheme first. Nothing here
 * prevents setting both, and each set field is yielded, including one assigned null.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateForumThemeOfForumMsgDataContainerInput : IGraphQlInputObject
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

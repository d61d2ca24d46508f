/*
 * Builds a forum read input from three scalar fields and the nested ForumTheme and UserCl
 * containers. Each value is stored with its GraphQL field name in an InputPropertyInfo.
 * GetPropertyValues yields only the fields whose setters have run, in declaration order, so
 * unassigned fields are omitted.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateForumReadDataInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnForumTheme;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnForumTheme
		{
			get => (QueryBuilderParameter<object>)_isnForumTheme.Value;
			set => _isnForumTheme = new InputPropertyInfo { Name = "isnForumTheme", Value = value };
		}

		private InputPropertyInfo _isnUser;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnUser
		{
			get => (QueryBuilderParameter<object>)_isnUser.Value;
			set => _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value };
		}

		private InputPropertyInfo _readMsgCount;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> ReadMsgCount
		{
			get => (QueryBuilderParameter<object>)_readMsgCount.Value;
			// ReadMsgCount is typed as object, so any value compiles and nothing in this class
			// checks what it carries. Assigning null still marks readMsgCount as present.
			set => _readMsgCount = new InputPropertyInfo { Name = "readMsgCount", Value = value };
		}

		private InputPropertyInfo _forumTheme;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateForumThemeOfForumReadDataContainerInput>))]
		public QueryBuilderParameter<CreateForumThemeOfForumReadDataContainerInput> ForumTheme
		{
			get => (QueryBuilderParameter<CreateForumThemeOfForumReadDataContainerInput>)_forumTheme.Value;
			set => _forumTheme = new InputPropertyInfo { Name = "forumTheme", Value = value };
		}

		private InputPropertyInfo _userCl;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClOfForumReadDataContainerInput>))]
		public QueryBuilderParameter<CreateUserClOfForumReadDataContainerInput> UserCl
		{
			get => (QueryBuilderParameter<CreateUserClOfForumReadDataContainerInput>)_userCl.Value;
			set => _userCl = new InputPropertyInfo { Name = "userCl", Value = value };
		}

		/// <inheritdoc />
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnForumTheme.Name != null)
			{
				yield return _isnForumTheme;
			}

			if (_isnUser.Name != null)
			{
				yield return _isnUser;
			}

			if (_readMsgCount.Name != null)
			{
				yield return _readMsgCount;
			}

			if (_forumTheme.Name != null)
			{
				yield return _forumTheme;
			}

			if (_userCl.Name != null)
			{
				yield return _userCl;
			}
		}
	}
}

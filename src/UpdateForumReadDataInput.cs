/*
 * Input object for updating a forum read, with three object-typed scalars (isnForumTheme, isnUser,
 * readMsgCount) and two nested mutate containers for the related forum theme and user. Each setter
 * builds a new InputPropertyInfo holding the wire name and value and overwrites the field.
 * GetPropertyValues returns those entries for serialization and omits any field whose Name is
 * null.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateForumReadDataInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnForumTheme;
		private InputPropertyInfo _isnUser;
		private InputPropertyInfo _readMsgCount;
		private InputPropertyInfo _forumTheme;
		private InputPropertyInfo _userCl;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnForumTheme { get => (QueryBuilderParameter<object>)_isnForumTheme.Value; set => _isnForumTheme = new InputPropertyInfo { Name = "isnForumTheme", Value = value}; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnUser { get => (QueryBuilderParameter<object>)_isnUser.Value; set => _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value}; }
		/// <summary>
		/// Typed as object like the two key fields, so the converter gets whatever value was
		/// assigned, and the getter casts it back to QueryBuilderParameter&lt;object&gt;.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> ReadMsgCount { get => (QueryBuilderParameter<object>)_readMsgCount.Value; set => _readMsgCount = new InputPropertyInfo { Name = "readMsgCount", Value = value}; }
		/// <summary>
		/// Nests MutateForumThemeOfForumReadDataContainerInput, which can delete, create, attach or
		/// update the linked forum theme.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateForumThemeOfForumReadDataContainerInput>))]
		public QueryBuilderParameter<MutateForumThemeOfForumReadDataContainerInput> ForumTheme { get => (QueryBuilderParameter<MutateForumThemeOfForumReadDataContainerInput>)_forumTheme.Value; set => _forumTheme = new InputPropertyInfo { Name = "forumTheme", Value = value}; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserClOfForumReadDataContainerInput>))]
		public QueryBuilderParameter<MutateUserClOfForumReadDataContainerInput> UserCl { get => (QueryBuilderParameter<MutateUserClOfForumReadDataContainerInput>)_userCl.Value; set => _userCl = new InputPropertyInfo { Name = "userCl", Value = value}; }

		/// <summary>
		/// Yields isnForumTheme, isnUser, readMsgCount, forumTheme, userCl in that order,
		/// regardless of assignment order. Example: setting UserCl and then ReadMsgCount yields
		/// readMsgCount before userCl.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnForumTheme.Name != null)
				yield return _isnForumTheme;
			if (_isnUser.Name != null)
				yield return _isnUser;
			if (_readMsgCount.Name != null)
				yield return _readMsgCount;
			if (_forumTheme.Name != null)
				yield return _forumTheme;
			if (_userCl.Name != null)
				yield return _userCl;
		}
	}
}

/*
 * Builds the input object for creating a forum message in a GraphQL query. Each public property
 * pairs its QueryBuilderParameter with its GraphQL field name in a private InputPropertyInfo. The
 * query builder reads the object back through IGraphQlInputObject.GetPropertyValues, which yields
 * only the fields whose setters have run, in declaration order. ForumTheme can hold a
 * CreateForumThemeDataInput whose ForumMsgs hold this type again, so values can nest as deep as a
 * caller builds them.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateForumMsgDataInput : IGraphQlInputObject
	{
		/// <summary>
		/// Stays at its default until IsnForumMsg is assigned. The setter replaces the whole
		/// InputPropertyInfo rather than changing it, so the last assignment wins.
		/// </summary>
		private InputPropertyInfo _isnForumMsg;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnForumMsg
		{
			get => (QueryBuilderParameter<object>)_isnForumMsg.Value;
			// Assigning null still stores the name "isnForumMsg", so the field is yielded with a
			// null Value; only a field never assigned is left out. The string is the name handed
			// to the query builder, so it must match the schema exactly.
			set => _isnForumMsg = new InputPropertyInfo { Name = "isnForumMsg", Value = value };
		}

		private InputPropertyInfo _isnForumTheme;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnForumTheme
		{
			get => (QueryBuilderParameter<object>)_isnForumTheme.Value;
			set => _isnForumTheme = new InputPropertyInfo { Name = "isnForumTheme", Value = value };
		}

		private InputPropertyInfo _msgText;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> MsgText
		{
			get => (QueryBuilderParameter<string>)_msgText.Value;
			set => _msgText = new InputPropertyInfo { Name = "msgText", Value = value };
		}

		private InputPropertyInfo _msgType;

		[JsonConverter(typeof(QueryBuilderParameterConverter<ForumMsgType?>))]
		public QueryBuilderParameter<ForumMsgType?> MsgType
		{
			get => (QueryBuilderParameter<ForumMsgType?>)_msgType.Value;
			set => _msgType = new InputPropertyInfo { Name = "msgType", Value = value };
		}

		private InputPropertyInfo _msgQuoted;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> MsgQuoted
		{
			get => (QueryBuilderParameter<object>)_msgQuoted.Value;
			set => _msgQuoted = new InputPropertyInfo { Name = "msgQuoted", Value = value };
		}

		private InputPropertyInfo _insWho;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> InsWho
		{
			get => (QueryBuilderParameter<object>)_insWho.Value;
			set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
		}

		private InputPropertyInfo _insDate;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> InsDate
		{
			get => (QueryBuilderParameter<object>)_insDate.Value;
			set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
		}

		private InputPropertyInfo _updDate;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> UpdDate
		{
			get => (QueryBuilderParameter<object>)_updDate.Value;
			set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value };
		}

		private InputPropertyInfo _forumTheme;

		/// <summary>
		/// ForumTheme takes a container holding a CreateForumThemeDataInput under createForumTheme
		/// or an UpdateForumThemeDataInput under attachForumTheme. The converter's type argument
		/// must stay the same as the property's type.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateForumThemeOfForumMsgDataContainerInput>))]
		public QueryBuilderParameter<CreateForumThemeOfForumMsgDataContainerInput> ForumTheme
		{
			get => (QueryBuilderParameter<CreateForumThemeOfForumMsgDataContainerInput>)_forumTheme.Value;
			set => _forumTheme = new InputPropertyInfo { Name = "forumTheme", Value = value };
		}

		private InputPropertyInfo _userIns;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserInsOfForumMsgDataContainerInput>))]
		public QueryBuilderParameter<CreateUserInsOfForumMsgDataContainerInput> UserIns
		{
			get => (QueryBuilderParameter<CreateUserInsOfForumMsgDataContainerInput>)_userIns.Value;
			set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
		}

		/// <inheritdoc />
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Example: with only MsgText and then IsnForumTheme assigned, the sequence is
			// isnForumTheme, then msgText. The order follows these checks, not the order of
			// assignment.
			if (_isnForumMsg.Name != null)
			{
				yield return _isnForumMsg;
			}

			if (_isnForumTheme.Name != null)
			{
				yield return _isnForumTheme;
			}

			if (_msgText.Name != null)
			{
				yield return _msgText;
			}

			if (_msgType.Name != null)
			{
				yield return _msgType;
			}

			if (_msgQuoted.Name != null)
			{
				yield return _msgQuoted;
			}

			if (_insWho.Name != null)
			{
				yield return _insWho;
			}

			if (_insDate.Name != null)
			{
				yield return _insDate;
			}

			if (_updDate.Name != null)
			{
				yield return _updDate;
			}

			if (_forumTheme.Name != null)
			{
				yield return _forumTheme;
			}

			if (_userIns.Name != null)
			{
				yield return _userIns;
			}
		}
	}
}

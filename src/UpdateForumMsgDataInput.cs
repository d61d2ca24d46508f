/*
 * Collects the fields of a forum message input, each optional and held as a name plus a
 * QueryBuilderParameter that is recorded when its setter runs. Scalar fields come first.
 * ForumTheme and UserIns then nest container inputs, which in turn reach UpdateForumThemeDataInput
 * and UpdateUserClDataInput, so one message input can describe changes to linked records. The same
 * type fills the attach and update slots of MutateForumMsgsOfForumThemeDataContainerInput.
 * GetPropertyValues emits only the assigned fields, in declaration order, so unassigned ones are
 * simply absent from the output.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateForumMsgDataInput : IGraphQlInputObject
	{
		#region Properties

		private InputPropertyInfo _isnForumMsg;
		/// <summary>
		/// The value type is object, so any runtime value the caller wraps is passed as is to the
		/// converter.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnForumMsg
		{
			get => (QueryBuilderParameter<object>)_isnForumMsg.Value;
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
		/// <summary>
		/// The value type is a nullable ForumMsgType, so a parameter can carry no enum value at all
		/// while the field is still emitted.
		/// </summary>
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
		/// A single container, not a collection, so only one theme operation can hang off a
		/// message.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateForumThemeOfForumMsgDataContainerInput>))]
		public QueryBuilderParameter<MutateForumThemeOfForumMsgDataContainerInput> ForumTheme
		{
			get => (QueryBuilderParameter<MutateForumThemeOfForumMsgDataContainerInput>)_forumTheme.Value;
			set => _forumTheme = new InputPropertyInfo { Name = "forumTheme", Value = value };
		}

		private InputPropertyInfo _userIns;
		/// <summary>
		/// Holds the UserCl operation for this message through
		/// MutateUserInsOfForumMsgDataContainerInput.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserInsOfForumMsgDataContainerInput>))]
		public QueryBuilderParameter<MutateUserInsOfForumMsgDataContainerInput> UserIns
		{
			get => (QueryBuilderParameter<MutateUserInsOfForumMsgDataContainerInput>)_userIns.Value;
			set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
		}

		#endregion

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Each check tests only whether the setter ran; for example, assigning MsgText and
			// UserIns yields msgText, then userIns.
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

			// Nested inputs are yielded as whole parameter records; what they contain is left to
			// their own GetPropertyValues.
			if (_userIns.Name != null)
			{
				yield return _userIns;
			}
		}
	}
}

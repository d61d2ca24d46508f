/*
 * Builds the input for creating a forum theme: ten scalar fields, two user containers, and three
 * collections of nested containers named forumMsgs, forumReads and forumDues. Each setter stores
 * its value with the GraphQL field name in a private InputPropertyInfo. GetPropertyValues reads
 * those fields back lazily and yields only the assigned ones, in declaration order. ForumMsgs
 * entries carry CreateForumMsgDataInput, whose ForumTheme can again hold this type, so the type
 * graph is cyclic and a caller builds only the depth it needs.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateForumThemeDataInput : IGraphQlInputObject
	{
		/// <summary>
		/// Left at its default until IsnForumTheme is assigned. The null Name of that default is
		/// what GetPropertyValues uses to skip the field.
		/// </summary>
		private InputPropertyInfo _isnForumTheme;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnForumTheme
		{
			get => (QueryBuilderParameter<object>)_isnForumTheme.Value;
			// Setting the property again replaces the stored InputPropertyInfo, so the last
			// assignment wins. Assigning null still keeps the field in the output, with a null
			// Value.
			set => _isnForumTheme = new InputPropertyInfo { Name = "isnForumTheme", Value = value };
		}

		private InputPropertyInfo _themeName;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ThemeName
		{
			get => (QueryBuilderParameter<string>)_themeName.Value;
			// The "themeName" literal is the field name handed to the query builder, so it must
			// match the schema exactly. It differs from the C# property name only in casing.
			set => _themeName = new InputPropertyInfo { Name = "themeName", Value = value };
		}

		private InputPropertyInfo _isnOwner;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnOwner
		{
			get => (QueryBuilderParameter<object>)_isnOwner.Value;
			set => _isnOwner = new InputPropertyInfo { Name = "isnOwner", Value = value };
		}

		private InputPropertyInfo _kindOwner;

		/// <summary>
		/// KindOwner, like most scalars here, is typed as object, so any value compiles and nothing
		/// in this class checks what it carries.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> KindOwner
		{
			get => (QueryBuilderParameter<object>)_kindOwner.Value;
			set => _kindOwner = new InputPropertyInfo { Name = "kindOwner", Value = value };
		}

		private InputPropertyInfo _isCommon;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsCommon
		{
			get => (QueryBuilderParameter<object>)_isCommon.Value;
			set => _isCommon = new InputPropertyInfo { Name = "isCommon", Value = value };
		}

		private InputPropertyInfo _msgCount;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> MsgCount
		{
			get => (QueryBuilderParameter<object>)_msgCount.Value;
			set => _msgCount = new InputPropertyInfo { Name = "msgCount", Value = value };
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

		private InputPropertyInfo _msgUpdWho;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> MsgUpdWho
		{
			get => (QueryBuilderParameter<object>)_msgUpdWho.Value;
			set => _msgUpdWho = new InputPropertyInfo { Name = "msgUpdWho", Value = value };
		}

		private InputPropertyInfo _msgUpdDate;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> MsgUpdDate
		{
			get => (QueryBuilderParameter<object>)_msgUpdDate.Value;
			set => _msgUpdDate = new InputPropertyInfo { Name = "msgUpdDate", Value = value };
		}

		private InputPropertyInfo _userIns;

		/// <summary>
		/// UserIns and UserUpd offer the same pair of choices: createUserCl with a
		/// CreateUserClDataInput, or attachUserCl with an UpdateUserClDataInput. Each uses its own
		/// container type.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserInsOfForumThemeDataContainerInput>))]
		public QueryBuilderParameter<CreateUserInsOfForumThemeDataContainerInput> UserIns
		{
			get => (QueryBuilderParameter<CreateUserInsOfForumThemeDataContainerInput>)_userIns.Value;
			set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
		}

		private InputPropertyInfo _userUpd;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserUpdOfForumThemeDataContainerInput>))]
		public QueryBuilderParameter<CreateUserUpdOfForumThemeDataContainerInput> UserUpd
		{
			get => (QueryBuilderParameter<CreateUserUpdOfForumThemeDataContainerInput>)_userUpd.Value;
			set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
		}

		private InputPropertyInfo _forumMsgs;

		/// <summary>
		/// The collection type appears both in the converter's type argument and in the property
		/// type, and the two must change together. Each element is a container that can have
		/// createForumMsg, attachForumMsg, or both set.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CreateForumMsgsOfForumThemeDataContainerInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<CreateForumMsgsOfForumThemeDataContainerInput>> ForumMsgs
		{
			get => (QueryBuilderParameter<System.Collections.Generic.ICollection<CreateForumMsgsOfForumThemeDataContainerInput>>)_forumMsgs.Value;
			set => _forumMsgs = new InputPropertyInfo { Name = "forumMsgs", Value = value };
		}

		private InputPropertyInfo _forumReads;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CreateForumReadsOfForumThemeDataContainerInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<CreateForumReadsOfForumThemeDataContainerInput>> ForumReads
		{
			get => (QueryBuilderParameter<System.Collections.Generic.ICollection<CreateForumReadsOfForumThemeDataContainerInput>>)_forumReads.Value;
			set => _forumReads = new InputPropertyInfo { Name = "forumReads", Value = value };
		}

		private InputPropertyInfo _forumDues;

		[JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CreateForumDuesOfForumThemeDataContainerInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<CreateForumDuesOfForumThemeDataContainerInput>> ForumDues
		{
			get => (QueryBuilderParameter<System.Collections.Generic.ICollection<CreateForumDuesOfForumThemeDataContainerInput>>)_forumDues.Value;
			set => _forumDues = new InputPropertyInfo { Name = "forumDues", Value = value };
		}

		/// <inheritdoc />
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnForumTheme.Name != null)
			{
				yield return _isnForumTheme;
			}

			if (_themeName.Name != null)
			{
				yield return _themeName;
			}

			if (_isnOwner.Name != null)
			{
				yield return _isnOwner;
			}

			if (_kindOwner.Name != null)
			{
				yield return _kindOwner;
			}

			if (_isCommon.Name != null)
			{
				yield return _isCommon;
			}

			if (_msgCount.Name != null)
			{
				yield return _msgCount;
			}

			if (_insWho.Name != null)
			{
				yield return _insWho;
			}

			if (_insDate.Name != null)
			{
				yield return _insDate;
			}

			if (_msgUpdWho.Name != null)
			{
				yield return _msgUpdWho;
			}

			if (_msgUpdDate.Name != null)
			{
				yield return _msgUpdDate;
			}

			if (_userIns.Name != null)
			{
				yield return _userIns;
			}

			if (_userUpd.Name != null)
			{
				yield return _userUpd;
			}

			// The three collections come last, after the scalars and the user containers, matching
			// their declaration order.
			if (_forumMsgs.Name != null)
			{
				yield return _forumMsgs;
			}

			if (_forumReads.Name != null)
			{
				yield return _forumReads;
			}

			if (_forumDues.Name != null)
			{
				yield return _forumDues;
			}
		}
	}
}

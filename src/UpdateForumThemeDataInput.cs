/*
 * Collects the fields of a forum theme input as optional name-and-parameter records that are
 * filled in by the setters. After the scalar fields come three single containers for UserCl
 * operations: UserIns and UserUpd. Three collections follow, ForumMsgs, ForumReads and ForumDues,
 * each holding several operation entries. ForumMsgs entries carry UpdateForumMsgDataInput, which
 * can point back to a theme container, so the two input types nest in both directions. The same
 * type fills the attach and update slots of MutateForumThemeOfForumMsgDataContainerInput.
 * GetPropertyValues yields only the assigned fields, in declaration order.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateForumThemeDataInput : IGraphQlInputObject
	{
		#region Properties

		private InputPropertyInfo _isnForumTheme;
		/// <summary>
		/// The key field is set like any other; nothing here requires it before other fields are
		/// emitted.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnForumTheme
		{
			get => (QueryBuilderParameter<object>)_isnForumTheme.Value;
			set => _isnForumTheme = new InputPropertyInfo { Name = "isnForumTheme", Value = value };
		}

		private InputPropertyInfo _themeName;
		/// <summary>
		/// A string value type; assigning a parameter that holds null still records the field name.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ThemeName
		{
			get => (QueryBuilderParameter<string>)_themeName.Value;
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
		/// UserIns and UserUpd use different container types with identical slots, so each gets its
		/// own converter.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserInsOfForumThemeDataContainerInput>))]
		public QueryBuilderParameter<MutateUserInsOfForumThemeDataContainerInput> UserIns
		{
			get => (QueryBuilderParameter<MutateUserInsOfForumThemeDataContainerInput>)_userIns.Value;
			set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
		}

		private InputPropertyInfo _userUpd;
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserUpdOfForumThemeDataContainerInput>))]
		public QueryBuilderParameter<MutateUserUpdOfForumThemeDataContainerInput> UserUpd
		{
			get => (QueryBuilderParameter<MutateUserUpdOfForumThemeDataContainerInput>)_userUpd.Value;
			set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
		}

		private InputPropertyInfo _forumMsgs;
		/// <summary>
		/// A collection of containers, so one theme input can carry several message operations, for
		/// example one create and two updates.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateForumMsgsOfForumThemeDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<MutateForumMsgsOfForumThemeDataContainerInput>> ForumMsgs
		{
			get => (QueryBuilderParameter<ICollection<MutateForumMsgsOfForumThemeDataContainerInput>>)_forumMsgs.Value;
			set => _forumMsgs = new InputPropertyInfo { Name = "forumMsgs", Value = value };
		}

		private InputPropertyInfo _forumReads;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateForumReadsOfForumThemeDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<MutateForumReadsOfForumThemeDataContainerInput>> ForumReads
		{
			get => (QueryBuilderParameter<ICollection<MutateForumReadsOfForumThemeDataContainerInput>>)_forumReads.Value;
			set => _forumReads = new InputPropertyInfo { Name = "forumReads", Value = value };
		}

		private InputPropertyInfo _forumDues;
		/// <summary>
		/// Same collection pattern as ForumMsgs and ForumReads, with
		/// MutateForumDuesOfForumThemeDataContainerInput as the element type.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateForumDuesOfForumThemeDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<MutateForumDuesOfForumThemeDataContainerInput>> ForumDues
		{
			get => (QueryBuilderParameter<ICollection<MutateForumDuesOfForumThemeDataContainerInput>>)_forumDues.Value;
			set => _forumDues = new InputPropertyInfo { Name = "forumDues", Value = value };
		}

		#endregion

		/// <summary>
		/// Builds the output lazily; each call walks the records again, so assignments made in
		/// between are reflected.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// A record stays unassigned, with a null Name, until its setter runs; for example,
			// setting ThemeName and ForumMsgs yields themeName, then forumMsgs.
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

			// An assigned collection is yielded as a single record even if it is empty.
			if (_forumMsgs.Name != null)
			{
				yield return _forumMsgs;
			}

			if (_forumReads.Name != null)
			{
				yield return _forumReads;
			}

			// Last check, so forumDues is always yielded after every other assigned field.
			if (_forumDues.Name != null)
			{
				yield return _forumDues;
			}
		}
	}
}

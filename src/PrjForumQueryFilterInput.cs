/*
 * Describes one filter over PrjForum records as a set of optional named conditions. These cover
 * identifier, text and date fields, the related prjRc and userIns records, and and/or lists of
 * further filters of this same type, so conditions can nest without a fixed depth. Each setter
 * pairs a fixed camelCase key with its value in a private InputPropertyInfo, and the getter casts
 * that Value back. GetPropertyValues emits only the pairs whose setter has run. The class is the
 * value type of any, all, none and matches in PrjForumCollectionOperationSet and
 * PrjForumCountInput, so those inputs nest filters built from it.
 */
using System.Collections.Generic;
using System.Text.Json;
using Newtonsoft.Json;
using System.Net.Http;
using System.Net.Http.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class PrjForumQueryFilterInput : IGraphQlInputObject
	{
		/// <summary>
		/// An unassigned field has a null Name and is skipped by GetPropertyValues. Assigning its
		/// property, even to null, sets the Name, so the key is reported.
		/// </summary>
		private InputPropertyInfo _and;
		private InputPropertyInfo _or;
		private InputPropertyInfo _isnPrjForum;
		private InputPropertyInfo _isnPrj;
		private InputPropertyInfo _themeText;
		private InputPropertyInfo _forumText;
		private InputPropertyInfo _insDate;
		private InputPropertyInfo _insWho;
		private InputPropertyInfo _updDate;
		private InputPropertyInfo _prjRc;
		private InputPropertyInfo _userIns;
		private InputPropertyInfo _default;

		/// <summary>
		/// The whole collection is one parameter, so the list of nested filters goes through a
		/// single converter. An empty collection still counts as assigned, because the key is
		/// stored regardless of what the list holds.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PrjForumQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<PrjForumQueryFilterInput>> And
		{
			get => (QueryBuilderParameter<ICollection<PrjForumQueryFilterInput>>)_and.Value;
			set => _and = new InputPropertyInfo { Name = "and", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PrjForumQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<PrjForumQueryFilterInput>> Or
		{
			get => (QueryBuilderParameter<ICollection<PrjForumQueryFilterInput>>)_or.Value;
			set => _or = new InputPropertyInfo { Name = "or", Value = value };
		}
		/// <summary>
		/// Identifier properties use NullableLongOperationSet, as does InsWho below. ThemeText and
		/// ForumText use StringOperationSet, and InsDate and UpdDate use
		/// NullableDateTimeOperationSet.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnPrjForum
		{
			get => (QueryBuilderParameter<NullableLongOperationSet>)_isnPrjForum.Value;
			set => _isnPrjForum = new InputPropertyInfo { Name = "isnPrjForum", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnPrj
		{
			get => (QueryBuilderParameter<NullableLongOperationSet>)_isnPrj.Value;
			set => _isnPrj = new InputPropertyInfo { Name = "isnPrj", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
		public QueryBuilderParameter<StringOperationSet> ThemeText
		{
			get => (QueryBuilderParameter<StringOperationSet>)_themeText.Value;
			set => _themeText = new InputPropertyInfo { Name = "themeText", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
		public QueryBuilderParameter<StringOperationSet> ForumText
		{
			get => (QueryBuilderParameter<StringOperationSet>)_forumText.Value;
			set => _forumText = new InputPropertyInfo { Name = "forumText", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
		public QueryBuilderParameter<NullableDateTimeOperationSet> InsDate
		{
			get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_insDate.Value;
			set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> InsWho
		{
			get => (QueryBuilderParameter<NullableLongOperationSet>)_insWho.Value;
			set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
		public QueryBuilderParameter<NullableDateTimeOperationSet> UpdDate
		{
			get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_updDate.Value;
			set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value };
		}
		/// <summary>
		/// PrjRc and UserIns take operation sets for a related record rather than a scalar
		/// comparison, so a condition on the linked record nests here.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<PrjRcXToOneOperationSet>))]
		public QueryBuilderParameter<PrjRcXToOneOperationSet> PrjRc
		{
			get => (QueryBuilderParameter<PrjRcXToOneOperationSet>)_prjRc.Value;
			set => _prjRc = new InputPropertyInfo { Name = "prjRc", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
		public QueryBuilderParameter<UserClXToOneOperationSet> UserIns
		{
			get => (QueryBuilderParameter<UserClXToOneOperationSet>)_userIns.Value;
			set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
		}
		/// <summary>
		/// The C# property is spelled Default, while the key it stores is the lowercase string
		/// default. The string, not the property name, is what GetPropertyValues reports.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default
		{
			get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
			set => _default = new InputPropertyInfo { Name = "default", Value = value };
		}

		/// <summary>
		/// Emits assigned entries in field order, from and through default, regardless of which was
		/// set first. For example, assigning UserIns and then And yields and before userIns. An
		/// instance with no properties set yields an empty sequence, and a property set twice
		/// appears once, with its last value.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_and.Name != null)
			{
				yield return _and;
			}
			if (_or.Name != null)
			{
				yield return _or;
			}
			if (_isnPrjForum.Name != null)
			{
				yield return _isnPrjForum;
			}
			if (_isnPrj.Name != null)
			{
				yield return _isnPrj;
			}
			if (_themeText.Name != null)
			{
				yield return _themeText;
			}
			if (_forumText.Name != null)
			{
				yield return _forumText;
			}
			if (_insDate.Name != null)
			{
				yield return _insDate;
			}
			if (_insWho.Name != null)
			{
				yield return _insWho;
			}
			if (_updDate.Name != null)
			{
				yield return _updDate;
			}
			if (_prjRc.Name != null)
			{
				yield return _prjRc;
			}
			if (_userIns.Name != null)
			{
				yield return _userIns;
			}
			if (_default.Name != null)
			{
				yield return _default;
			}
		}
	}
}

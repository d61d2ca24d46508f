using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Query builder for ForumMsg. The sender and theme can be requested either as plain values
	/// (insWho, isnForumTheme) or as nested objects (userIns, forumTheme).
	/// </summary>
	public class ForumMsgQueryBuilder : GraphQlQueryBuilder<ForumMsgQueryBuilder>
	{
		protected override string TypeName => "ForumMsg";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Ссылка на сообщение (служебн.).
		/// </summary>
		public ForumMsgQueryBuilder WithIsnForumMsg(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnForumMsg", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude Field from nested query
		/// </summary>
		public ForumMsgQueryBuilder ExceptIsnForumMsg()
		{
			return ExceptField("isnForumMsg");
		}

		/// <summary>
		/// Ссылка на тему (служебн.).
		/// </summary>
		public ForumMsgQueryBuilder WithIsnForumTheme(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The plain theme reference. Use WithForumTheme to fetch fields of the theme itself.
			return WithScalarField("isnForumTheme", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude Field from nested query
		/// </summary>
		public ForumMsgQueryBuilder ExceptIsnForumTheme()
		{
			return ExceptField("isnForumTheme");
		}

		/// <summary>
		/// Текст сообщения.
		/// </summary>
		public ForumMsgQueryBuilder WithMsgText(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("msgText", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude Field from nested query
		/// </summary>
		public ForumMsgQueryBuilder ExceptMsgText()
		{
			return ExceptField("msgText");
		}

		/// <summary>
		/// Вид сообщения.
		/// </summary>
		public ForumMsgQueryBuilder WithMsgType(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("msgType", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude Field from nested query
		/// </summary>
		public ForumMsgQueryBuilder ExceptMsgType()
		{
			return ExceptField("msgType");
		}

		/// <summary>
		/// Откуда был сделан ответ.
		/// </summary>
		public ForumMsgQueryBuilder WithMsgQuoted(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// msgQuoted is selected as a scalar, with no nested builder for the quoted message.
			return WithScalarField("msgQuoted", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude Field from nested query
		/// </summary>
		public ForumMsgQueryBuilder ExceptMsgQuoted()
		{
			return ExceptField("msgQuoted");
		}

		/// <summary>
		/// Кто отправил сообщение.
		/// </summary>
		public ForumMsgQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// insWho and userIns both describe the sender. The first is a scalar, while the second
			// needs an IUserClQueryBuilder for its sub-fields.
			return WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude Field from nested query
		/// </summary>
		public ForumMsgQueryBuilder ExceptInsWho()
		{
			return ExceptField("insWho");
		}

		/// <summary>
		/// Когда отправлялось сообщение.
		/// </summary>
		public ForumMsgQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude Field from nested query
		/// </summary>
		public ForumMsgQueryBuilder ExceptInsDate()
		{
			return ExceptField("insDate");
		}

		/// <summary>
		/// Когда последний раз пользователь обновлял сообщение.
		/// </summary>
		public ForumMsgQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// updDate can be selected separately from insDate, so a query may ask for either date
			// or both.
			return WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude Field from nested query
		/// </summary>
		public ForumMsgQueryBuilder ExceptUpdDate()
		{
			return ExceptField("updDate");
		}

		/// <summary>
		/// Тема сообщения.
		/// </summary>
		public ForumMsgQueryBuilder WithForumTheme(IForumThemeQueryBuilder iForumThemeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The nested builder chooses which theme fields are fetched. Aliases let the same
			// field be requested twice with different selections.
			return WithObjectField("forumTheme", alias, iForumThemeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude Field from nested query
		/// </summary>
		public ForumMsgQueryBuilder ExceptForumTheme()
		{
			return ExceptField("forumTheme");
		}

		/// <summary>
		/// Кто отправил сообщение.
		/// </summary>
		public ForumMsgQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The field is named userIns, not insWho, so ExceptUserIns does not remove the scalar
			// insWho.
			return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Exclude Field from nested query
		/// </summary>
		public ForumMsgQueryBuilder ExceptUserIns()
		{
			return ExceptField("userIns");
		}

		/// <summary>
		/// Only forumTheme and userIns carry builder types. The other names are requested as
		/// scalars and must match the strings in the With and Except methods.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "isnForumMsg", IsComplex = true },
			new GraphQlFieldMetadata { Name = "isnForumTheme", IsComplex = true },
			new GraphQlFieldMetadata { Name = "msgText", },
			new GraphQlFieldMetadata { Name = "msgType", },
			new GraphQlFieldMetadata { Name = "msgQuoted", IsComplex = true },
			new GraphQlFieldMetadata { Name = "insWho", IsComplex = true },
			new GraphQlFieldMetadata { Name = "insDate", IsComplex = true },
			new GraphQlFieldMetadata { Name = "updDate", IsComplex = true },
			new GraphQlFieldMetadata { Name = "forumTheme", IsComplex = true, QueryBuilderType = typeof(IForumThemeQueryBuilder) },
			new GraphQlFieldMetadata { Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
		};
	}
}

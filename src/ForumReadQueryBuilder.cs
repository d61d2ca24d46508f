/*
 * Builds GraphQL selection sets for the ForumRead type, which has three scalar fields and two
 * nested objects. Scalar With methods go through WithScalarField. WithForumTheme and WithUserCl
 * take a caller-built IForumThemeQueryBuilder or IUserClQueryBuilder and pass it to
 * WithObjectField. Except methods remove any field by name, every method returns this builder for
 * chaining, and AllFields exposes the static five-entry metadata.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ForumReadQueryBuilder : GraphQlQueryBuilder<ForumReadQueryBuilder>
	{
		protected override string TypeName => "ForumRead";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public ForumReadQueryBuilder WithIsnForumTheme(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnForumTheme", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public ForumReadQueryBuilder ExceptIsnForumTheme()
		{
			return ExceptField("isnForumTheme");
		}

		public ForumReadQueryBuilder WithIsnUser(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnUser", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public ForumReadQueryBuilder ExceptIsnUser()
		{
			return ExceptField("isnUser");
		}

		public ForumReadQueryBuilder WithReadMsgCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("readMsgCount", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public ForumReadQueryBuilder ExceptReadMsgCount()
		{
			return ExceptField("readMsgCount");
		}

		/// <summary>
		/// The nested builder is passed to WithObjectField unchanged, between the alias and the
		/// directive array. Its type matches the QueryBuilderType recorded for forumTheme in
		/// AllFieldMetadata.
		/// </summary>
		public ForumReadQueryBuilder WithForumTheme(IForumThemeQueryBuilder iForumThemeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("forumTheme", alias, iForumThemeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public ForumReadQueryBuilder ExceptForumTheme()
		{
			return ExceptField("forumTheme");
		}

		/// <summary>
		/// Same pattern as WithForumTheme. The IUserClQueryBuilder type here and the userCl
		/// metadata entry must stay in step if the nested type changes.
		/// </summary>
		public ForumReadQueryBuilder WithUserCl(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("userCl", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public ForumReadQueryBuilder ExceptUserCl()
		{
			return ExceptField("userCl");
		}

		public ForumReadQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// All five entries set IsComplex. forumTheme and userCl also name the builder interfaces
		/// that their With methods accept.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "isnForumTheme", IsComplex = true },
			new GraphQlFieldMetadata { Name = "isnUser", IsComplex = true },
			new GraphQlFieldMetadata { Name = "readMsgCount", IsComplex = true },
			new GraphQlFieldMetadata { Name = "forumTheme", IsComplex = true, QueryBuilderType = typeof(IForumThemeQueryBuilder) },
			new GraphQlFieldMetadata { Name = "userCl", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) }
		};
	}
}

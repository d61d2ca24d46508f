/*
 * Builds the field selection for a GraphQL query on the "PrjForum" type by chaining calls on one
 * builder instance. A static metadata table lists the fields the type exposes, and AllFields hands
 * that same array to the generic base class. Each With method passes a field name, an optional
 * alias and an include/skip directive pair to the base. Each Except method passes a field name to
 * ExceptField. Both kinds return a PrjForumQueryBuilder, so calls can be chained. The prjRc and
 * userIns fields also take a nested builder for their subfields.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class PrjForumQueryBuilder : GraphQlQueryBuilder<PrjForumQueryBuilder>
	{
		/// <summary>
		/// The base class reads the schema type name through this override.
		/// </summary>
		protected override string TypeName => "PrjForum";

		/// <summary>
		/// Static, so every instance shares one table. Each Name literal is repeated in the
		/// matching With and Except methods, so renaming a field means changing all three strings.
		/// Only the entries that carry a QueryBuilderType have With methods that take a nested
		/// builder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new()
			{Name = "isnPrjForum", IsComplex = true},
			new()
			{Name = "isnPrj", IsComplex = true},
			new()
			{Name = "themeText", IsComplex = false},
			new()
			{Name = "forumText", IsComplex = false},
			new()
			{Name = "insDate", IsComplex = true},
			new()
			{Name = "insWho", IsComplex = true},
			new()
			{Name = "updDate", IsComplex = true},
			new()
			{
				Name = "prjRc", IsComplex = true,
				QueryBuilderType = typeof(IPrjRcQueryBuilder)
			},
			new()
			{
				Name = "userIns", IsComplex = true,
				QueryBuilderType = typeof(IUserClQueryBuilder)
			},
		};

		/// <summary>
		/// Returns the shared static array itself, typed as a read-only list, so every instance
		/// reports the same fields in the same order.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// A null alias means no alias. The directive array always has two slots, include first and
		/// skip second, and either slot is null when that argument is omitted.
		/// </summary>
		public PrjForumQueryBuilder WithIsnPrjForum(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnPrjForum", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Uses the same literal as WithIsnPrjForum; keep the two strings identical.
		/// </summary>
		public PrjForumQueryBuilder ExceptIsnPrjForum()
		{
			return ExceptField("isnPrjForum");
		}
		public PrjForumQueryBuilder WithIsnPrj(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnPrj", alias, new GraphQlDirective[] { include, skip });
		}

		public PrjForumQueryBuilder ExceptIsnPrj()
		{
			return ExceptField("isnPrj");
		}
		public PrjForumQueryBuilder WithThemeText(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("themeText", alias, new GraphQlDirective[] { include, skip });
		}

		public PrjForumQueryBuilder ExceptThemeText()
		{
			return ExceptField("themeText");
		}
		public PrjForumQueryBuilder WithForumText(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("forumText", alias, new GraphQlDirective[] { include, skip });
		}

		public PrjForumQueryBuilder ExceptForumText()
		{
			return ExceptField("forumText");
		}
		public PrjForumQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip });
		}

		public PrjForumQueryBuilder ExceptInsDate()
		{
			return ExceptField("insDate");
		}
		public PrjForumQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip });
		}

		public PrjForumQueryBuilder ExceptInsWho()
		{
			return ExceptField("insWho");
		}
		public PrjForumQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip });
		}

		public PrjForumQueryBuilder ExceptUpdDate()
		{
			return ExceptField("updDate");
		}

		/// <summary>
		/// The caller configures the nested builder first. It is passed to WithObjectField with the
		/// name, alias and directives, so its own selection applies under prjRc.
		/// </summary>
		public PrjForumQueryBuilder WithPrjRc(IPrjRcQueryBuilder iPrjRcQueryBuilder, string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("prjRc", alias, iPrjRcQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public PrjForumQueryBuilder ExceptPrjRc()
		{
			return ExceptField("prjRc");
		}

		/// <summary>
		/// userIns is typed with the same IUserClQueryBuilder interface that other builders use for
		/// user references.
		/// </summary>
		public PrjForumQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public PrjForumQueryBuilder ExceptUserIns()
		{
			return ExceptField("userIns");
		}
	}
}

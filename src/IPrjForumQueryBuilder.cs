/*
 * Builds the field selection for queries on the IPrjForum GraphQL type by chaining calls on one
 * builder instance. Each With method adds a field by its schema name through a method inherited
 * from GraphQlQueryBuilder, and each Except method drops a field by the same name. Scalar fields
 * take only an optional alias and an include/skip directive pair. The object fields prjRc and
 * userIns also need a nested builder, which chooses their own sub-fields. AllFields exposes a
 * fixed metadata table naming all nine fields, and a PrjForumQueryBuilder fragment can be spread
 * in as well.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// An auto-generated query builder for the IPrjForum GraphQL type.
    /// </summary>
    public class IPrjForumQueryBuilder : GraphQlQueryBuilder<IPrjForumQueryBuilder>
    {
        /// <summary>
        /// Passes default for both base constructor arguments and then calls WithTypeName during
        /// construction, so every instance made this way has had that call applied before any field
        /// is added.
        /// </summary>
        public IPrjForumQueryBuilder() : base(default, default)
            => WithTypeName();

        /// <summary>
        /// The literal GraphQL type name this builder stands for, given to the base class through
        /// this protected override; it must match the schema name exactly, including case.
        /// </summary>
        protected override string TypeName => "IPrjForum";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// One static array shared by every instance and returned as AllFields. Its Name strings
        /// repeat the literals used by the With and Except methods below, so renaming a field means
        /// changing both places. QueryBuilderType records which nested builder type each of the two
        /// object fields expects.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "isnPrjForum", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnPrj", IsComplex = true },
            new GraphQlFieldMetadata { Name = "themeText", IsComplex = false },
            new GraphQlFieldMetadata { Name = "forumText", IsComplex = false },
            new GraphQlFieldMetadata { Name = "insDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "insWho", IsComplex = true },
            new GraphQlFieldMetadata { Name = "updDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "prjRc", IsComplex = true, QueryBuilderType = typeof(IPrjRcQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
        };

        /// <summary>
        /// Each scalar With method passes its field name, the optional alias and a two-element
        /// array holding include then skip to WithScalarField. Either directive may be left null,
        /// so the array can hold nulls, and the base method receives them as they are.
        /// </summary>
        public IPrjForumQueryBuilder WithIsnPrjForum(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("isnPrjForum", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Each Except method names only the field to drop; it takes no alias or directives.
        /// </summary>
        public IPrjForumQueryBuilder ExceptIsnPrjForum()
            => ExceptField("isnPrjForum");

        public IPrjForumQueryBuilder WithIsnPrj(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("isnPrj", alias, new GraphQlDirective[] { include, skip });

        public IPrjForumQueryBuilder ExceptIsnPrj()
            => ExceptField("isnPrj");

        public IPrjForumQueryBuilder WithThemeText(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("themeText", alias, new GraphQlDirective[] { include, skip });

        public IPrjForumQueryBuilder ExceptThemeText()
            => ExceptField("themeText");

        public IPrjForumQueryBuilder WithForumText(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("forumText", alias, new GraphQlDirective[] { include, skip });

        public IPrjForumQueryBuilder ExceptForumText()
            => ExceptField("forumText");

        public IPrjForumQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip });

        public IPrjForumQueryBuilder ExceptInsDate()
            => ExceptField("insDate");

        public IPrjForumQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip });

        public IPrjForumQueryBuilder ExceptInsWho()
            => ExceptField("insWho");

        public IPrjForumQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip });

        public IPrjForumQueryBuilder ExceptUpdDate()
            => ExceptField("updDate");

        /// <summary>
        /// Object fields take the nested builder as their first, required argument. For example,
        /// WithPrjRc hands an IPrjRcQueryBuilder to WithObjectField under the name prjRc, which
        /// matches the type recorded in the prjRc metadata entry.
        /// </summary>
        public IPrjForumQueryBuilder WithPrjRc(IPrjRcQueryBuilder iPrjRcQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithObjectField("prjRc", alias, iPrjRcQueryBuilder, new GraphQlDirective[] { include, skip });

        public IPrjForumQueryBuilder ExceptPrjRc()
            => ExceptField("prjRc");

        public IPrjForumQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });

        public IPrjForumQueryBuilder ExceptUserIns()
            => ExceptField("userIns");

        /// <summary>
        /// Unlike the field methods, the fragment method takes no alias; it hands the
        /// PrjForumQueryBuilder and the directive pair to WithFragment.
        /// </summary>
        public IPrjForumQueryBuilder WithPrjForumFragment(PrjForumQueryBuilder prjForumQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
            => WithFragment(prjForumQueryBuilder, new GraphQlDirective[] { include, skip });
    }
}

/*
 * Selects fields of the UserSrchGroupPagedConnection type and matches the cursored UserSrchGroup
 * connection field for field, except for the edge and page-info builder types. totalCount and any
 * are scalars. edges, pageInfo and items take caller-built child builders through WithObjectField.
 * Each Except method passes the literal field name to ExceptField.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Declares no constructor, so creating an instance makes no WithTypeName call.
    /// </summary>
    public class UserSrchGroupPagedConnectionQueryBuilder : GraphQlQueryBuilder<UserSrchGroupPagedConnectionQueryBuilder>
    {
		protected override string TypeName => "UserSrchGroupPagedConnection";

		/// <summary>
		/// Compared with the cursored version, only the edges and pageInfo builder types change.
		/// items keeps IUserSrchGroupQueryBuilder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[] 
		{
			new GraphQlFieldMetadata{Name = "totalCount", IsComplex = false},
			new GraphQlFieldMetadata{Name = "any", IsComplex = false},
			new GraphQlFieldMetadata{Name = "edges", IsComplex = true, QueryBuilderType = typeof(UserSrchGroupPagedEdgeQueryBuilder)},
			new GraphQlFieldMetadata{Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder)},
			new GraphQlFieldMetadata{Name = "items", IsComplex = true, QueryBuilderType = typeof(IUserSrchGroupQueryBuilder)},
		};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The alias and both directives are optional, and the directives are always sent as a
        /// two-element array, include first.
        /// </summary>
        public UserSrchGroupPagedConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = default, SkipDirective? skip = default)
            => WithScalarField("totalCount", alias, new GraphQlDirective?[] { include, skip });

        public UserSrchGroupPagedConnectionQueryBuilder ExceptTotalCount()
            => ExceptField("totalCount");

        public UserSrchGroupPagedConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = default, SkipDirective? skip = default)
            => WithScalarField("any", alias, new GraphQlDirective?[] { include, skip });

        public UserSrchGroupPagedConnectionQueryBuilder ExceptAny()
            => ExceptField("any");

        /// <summary>
        /// Requires the paged UserSrchGroup edge builder, so the cursored one cannot be passed
        /// here.
        /// </summary>
        public UserSrchGroupPagedConnectionQueryBuilder WithEdges(UserSrchGroupPagedEdgeQueryBuilder userSrchGroupPagedEdgeQueryBuilder, string? alias = null, IncludeDirective? include = default, SkipDirective? skip = default)
            => WithObjectField("edges", alias, userSrchGroupPagedEdgeQueryBuilder, new GraphQlDirective?[] { include, skip });

        public UserSrchGroupPagedConnectionQueryBuilder ExceptEdges()
            => ExceptField("edges");

        /// <summary>
        /// Takes the same PagedPageInfoQueryBuilder as SrchGroupItemPagedConnectionQueryBuilder.
        /// </summary>
        public UserSrchGroupPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = default, SkipDirective? skip = default)
            => WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective?[] { include, skip });

        public UserSrchGroupPagedConnectionQueryBuilder ExceptPageInfo()
            => ExceptField("pageInfo");

        /// <summary>
        /// items and the paged edge's node accept the same IUserSrchGroupQueryBuilder type.
        /// </summary>
        public UserSrchGroupPagedConnectionQueryBuilder WithItems(IUserSrchGroupQueryBuilder iUserSrchGroupQueryBuilder, string? alias = null, IncludeDirective? include = default, SkipDirective? skip = default)
            => WithObjectField("items", alias, iUserSrchGroupQueryBuilder, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Uses the same literal as WithItems and the metadata entry, so all three must be renamed
        /// together.
        /// </summary>
        public UserSrchGroupPagedConnectionQueryBuilder ExceptItems()
            => ExceptField("items");
    }
}

/*
 * Builds selections for the RefLinkPagedConnection type through fluent With and Except calls that
 * return this builder. totalCount and any are scalars; edges, pageInfo and items each take a child
 * builder whose type the metadata table names. The layout matches the cursored connection builder
 * field for field, except that edges expects RefLinkPagedEdgeQueryBuilder and pageInfo expects
 * PagedPageInfoQueryBuilder.
 */
using System.Collections.Generic;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class RefLinkPagedConnectionQueryBuilder : GraphQlQueryBuilder<RefLinkPagedConnectionQueryBuilder>
    {
        protected override string TypeName => "RefLinkPagedConnection";

        /// <summary>
        /// A single static table shared by all instances and returned as is through AllFields.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
                Name = "totalCount"
            },
            new GraphQlFieldMetadata
            {
                Name = "any"
            },
            new GraphQlFieldMetadata
            {
                Name = "edges",
                IsComplex = true,
                QueryBuilderType = typeof(RefLinkPagedEdgeQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "pageInfo",
                IsComplex = true,
                QueryBuilderType = typeof(PagedPageInfoQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "items",
                IsComplex = true,
                QueryBuilderType = typeof(IRefLinkQueryBuilder)
            }
        };

        /// <summary>
        /// Both base arguments are null and no field is preselected, unlike
        /// IUserCardDocgroupQueryBuilder, which calls WithTypeName.
        /// </summary>
        public RefLinkPagedConnectionQueryBuilder() : base(null, null)
        {
        }

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The directives always reach WithScalarField as a two-slot array in include, skip order,
        /// even when both are null.
        /// </summary>
        public RefLinkPagedConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("totalCount", alias,
            new GraphQlDirective?[] { include, skip });

        public RefLinkPagedConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

        public RefLinkPagedConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("any", alias, new GraphQlDirective?[] { include, skip });

        public RefLinkPagedConnectionQueryBuilder ExceptAny() => ExceptField("any");

        /// <summary>
        /// The edge builder must be the paged variant, matching the QueryBuilderType listed for
        /// edges.
        /// </summary>
        public RefLinkPagedConnectionQueryBuilder WithEdges(RefLinkPagedEdgeQueryBuilder refLinkPagedEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
            WithObjectField("edges", alias, refLinkPagedEdgeQueryBuilder, new GraphQlDirective?[] { include, skip });

        public RefLinkPagedConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

        /// <summary>
        /// The page-info builder is PagedPageInfoQueryBuilder here, where the cursored connection
        /// takes CursoredPageInfoQueryBuilder.
        /// </summary>
        public RefLinkPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
            WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective?[] { include, skip });

        public RefLinkPagedConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

        /// <summary>
        /// items reaches the same IRefLink records as edges.node, so a query can skip the edge
        /// wrapper when it needs no cursor or fullTextHit.
        /// </summary>
        public RefLinkPagedConnectionQueryBuilder WithItems(IRefLinkQueryBuilder iRefLinkQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
            WithObjectField("items", alias, iRefLinkQueryBuilder, new GraphQlDirective?[] { include, skip });

        public RefLinkPagedConnectionQueryBuilder ExceptItems() => ExceptField("items");
    }
}

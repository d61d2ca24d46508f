/*
 * Builds selections for the ShablonDetailPagedConnection type with fluent With and Except calls
 * that return this builder. totalCount and any are scalars; edges, pageInfo and items each require
 * a child builder of the type recorded in the metadata table. It mirrors the cursored
 * ShablonDetail connection except that edges expects ShablonDetailPagedEdgeQueryBuilder and
 * pageInfo expects PagedPageInfoQueryBuilder.
 */
using System.Collections.Generic;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ShablonDetailPagedConnectionQueryBuilder : GraphQlQueryBuilder<ShablonDetailPagedConnectionQueryBuilder>
    {
        protected override string TypeName => "ShablonDetailPagedConnection";

        /// <summary>
        /// Static and shared across instances; AllFields returns this array unchanged.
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
                QueryBuilderType = typeof(ShablonDetailPagedEdgeQueryBuilder)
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
                QueryBuilderType = typeof(IShablonDetailQueryBuilder)
            }
        };

        /// <summary>
        /// Both base arguments are null, and WithTypeName is not called, so a new instance has no
        /// fields selected.
        /// </summary>
        public ShablonDetailPagedConnectionQueryBuilder() : base(null, null)
        {
        }

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// include and skip always go into a two-element array in that order, with null filling any
        /// slot not given.
        /// </summary>
        public ShablonDetailPagedConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("totalCount", alias,
            new GraphQlDirective?[] { include, skip });

        public ShablonDetailPagedConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

        public ShablonDetailPagedConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("any", alias, new GraphQlDirective?[] { include, skip });

        public ShablonDetailPagedConnectionQueryBuilder ExceptAny() => ExceptField("any");

        /// <summary>
        /// Only the paged ShablonDetail edge builder is accepted, matching the edges entry in the
        /// table.
        /// </summary>
        public ShablonDetailPagedConnectionQueryBuilder WithEdges(ShablonDetailPagedEdgeQueryBuilder shablonDetailPagedEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null,
            SkipDirective? skip = null) => WithObjectField("edges", alias, shablonDetailPagedEdgeQueryBuilder, new GraphQlDirective?[] { include, skip });

        public ShablonDetailPagedConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

        /// <summary>
        /// Uses PagedPageInfoQueryBuilder, the same page-info type as the RefLink paged connection.
        /// </summary>
        public ShablonDetailPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
            WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective?[] { include, skip });

        public ShablonDetailPagedConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

        /// <summary>
        /// items reaches the same IShablonDetail records as edges.node, without the cursor or
        /// fullTextHit fields.
        /// </summary>
        public ShablonDetailPagedConnectionQueryBuilder WithItems(IShablonDetailQueryBuilder iShablonDetailQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
            WithObjectField("items", alias, iShablonDetailQueryBuilder, new GraphQlDirective?[] { include, skip });

        public ShablonDetailPagedConnectionQueryBuilder ExceptItems() => ExceptField("items");
    }
}

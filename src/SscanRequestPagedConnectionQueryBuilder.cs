/*
 * Builds the selection for a SscanRequestPagedConnection. It offers the same fields as the
 * cursored connection, but edges and pageInfo take paged child builders. With methods add a field
 * with an optional alias and include/skip directives, and Except methods drop one by name. Every
 * method returns this builder, so a full query is built as one chain.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class SscanRequestPagedConnectionQueryBuilder : GraphQlQueryBuilder<SscanRequestPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// nameof binds the type name to the identifier SscanRequestPagedConnection at compile
        /// time.
        /// </summary>
        protected override string TypeName => nameof(SscanRequestPagedConnection);

        /// <summary>
        /// This reads the static array. Static initialization runs before construction, so it is
        /// never null for an instance.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

        /// <summary>
        /// Include and skip default to null and are passed together as one array, include first.
        /// </summary>
        public SscanRequestPagedConnectionQueryBuilder WithTotalCount(
            string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithScalarField("totalCount", alias,
                new GraphQlDirective[] { include, skip });

        public SscanRequestPagedConnectionQueryBuilder ExceptTotalCount() =>
            ExceptField("totalCount");
        public SscanRequestPagedConnectionQueryBuilder WithAny(
            string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithScalarField("any", alias,
                new GraphQlDirective[] { include, skip });

        public SscanRequestPagedConnectionQueryBuilder ExceptAny() =>
            ExceptField("any");
        /// <summary>
        /// Edges here use SscanRequestPagedEdgeQueryBuilder to match this paged connection.
        /// </summary>
        public SscanRequestPagedConnectionQueryBuilder WithEdges(
            SscanRequestPagedEdgeQueryBuilder sscanRequestPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithObjectField("edges", alias,
                sscanRequestPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });

        public SscanRequestPagedConnectionQueryBuilder ExceptEdges() =>
            ExceptField("edges");
        /// <summary>
        /// The paged connection uses PagedPageInfoQueryBuilder, unlike the cursored form.
        /// </summary>
        public SscanRequestPagedConnectionQueryBuilder WithPageInfo(
            PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithObjectField("pageInfo", alias,
                pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });

        public SscanRequestPagedConnectionQueryBuilder ExceptPageInfo() =>
            ExceptField("pageInfo");
        /// <summary>
        /// items shares ISscanRequestQueryBuilder with the paged edge's node.
        /// </summary>
        public SscanRequestPagedConnectionQueryBuilder WithItems(
            ISscanRequestQueryBuilder iSscanRequestQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithObjectField("items", alias,
                iSscanRequestQueryBuilder, new GraphQlDirective[] { include, skip });

        public SscanRequestPagedConnectionQueryBuilder ExceptItems() =>
            ExceptField("items");

        public SscanRequestPagedConnectionQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Each complex entry names the child builder that its With method takes. Keep the names
        /// and types here in step with the methods above.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata {Name = "totalCount"},
            new GraphQlFieldMetadata {Name = "any"},
            new GraphQlFieldMetadata {Name = "edges", IsComplex = true, QueryBuilderType  = typeof(SscanRequestPagedEdgeQueryBuilder)},
            new GraphQlFieldMetadata {Name = "pageInfo", IsComplex = true, QueryBuilderType  = typeof(PagedPageInfoQueryBuilder)},
            new GraphQlFieldMetadata {Name = "items", IsComplex = true, QueryBuilderType  = typeof(ISscanRequestQueryBuilder)},
        };
    }
}

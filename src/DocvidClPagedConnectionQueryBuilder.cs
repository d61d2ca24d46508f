/*
 * Builds the selection for a DocvidClPagedConnection. It offers the same five fields as the
 * cursored connection, but edges and pageInfo take paged child builders. Each With method adds a
 * field with an optional alias and include/skip directives, and each Except method removes it by
 * name. Both return the builder, so a whole query chains in one expression.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DocvidClPagedConnectionQueryBuilder : GraphQlQueryBuilder<DocvidClPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// The type name comes from nameof, so it tracks the identifier DocvidClPagedConnection
        /// rather than a hand-typed string.
        /// </summary>
        protected override string TypeName => nameof(DocvidClPagedConnection);

        /// <summary>
        /// This is filled from the static array. Static initializers run before any instance is
        /// built, so it is never seen empty.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

        /// <summary>
        /// The two directives go into one array in the order include, skip. Both default to null.
        /// </summary>
        public DocvidClPagedConnectionQueryBuilder WithTotalCount(
            string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithScalarField("totalCount", alias,
                new GraphQlDirective[] { include, skip });

        public DocvidClPagedConnectionQueryBuilder ExceptTotalCount() =>
            ExceptField("totalCount");
        public DocvidClPagedConnectionQueryBuilder WithAny(
            string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithScalarField("any", alias,
                new GraphQlDirective[] { include, skip });

        public DocvidClPagedConnectionQueryBuilder ExceptAny() =>
            ExceptField("any");
        /// <summary>
        /// Edges here take DocvidClPagedEdgeQueryBuilder, which pairs with this paged connection.
        /// </summary>
        public DocvidClPagedConnectionQueryBuilder WithEdges(
            DocvidClPagedEdgeQueryBuilder docvidClPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithObjectField("edges", alias,
                docvidClPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });

        public DocvidClPagedConnectionQueryBuilder ExceptEdges() =>
            ExceptField("edges");
        /// <summary>
        /// The paged connection uses PagedPageInfoQueryBuilder. The cursored connection takes
        /// CursoredPageInfoQueryBuilder instead.
        /// </summary>
        public DocvidClPagedConnectionQueryBuilder WithPageInfo(
            PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithObjectField("pageInfo", alias,
                pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });

        public DocvidClPagedConnectionQueryBuilder ExceptPageInfo() =>
            ExceptField("pageInfo");
        /// <summary>
        /// items shares IDocvidClQueryBuilder with the edge node field.
        /// </summary>
        public DocvidClPagedConnectionQueryBuilder WithItems(
            IDocvidClQueryBuilder iDocvidClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithObjectField("items", alias,
                iDocvidClQueryBuilder, new GraphQlDirective[] { include, skip });

        public DocvidClPagedConnectionQueryBuilder ExceptItems() =>
            ExceptField("items");

        public DocvidClPagedConnectionQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// QueryBuilderType on each complex entry names the builder that its With method takes.
        /// Keep the two in step when editing a field.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata {Name = "totalCount"},
            new GraphQlFieldMetadata {Name = "any"},
            new GraphQlFieldMetadata {Name = "edges", IsComplex = true, QueryBuilderType  = typeof(DocvidClPagedEdgeQueryBuilder)},
            new GraphQlFieldMetadata {Name = "pageInfo", IsComplex = true, QueryBuilderType  = typeof(PagedPageInfoQueryBuilder)},
            new GraphQlFieldMetadata {Name = "items", IsComplex = true, QueryBuilderType  = typeof(IDocvidClQueryBuilder)},
        };
    }
}

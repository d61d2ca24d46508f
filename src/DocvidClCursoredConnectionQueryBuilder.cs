/*
 * Builds the GraphQL selection for a DocvidClCursoredConnection. Each With method adds one field
 * and each Except method drops it by name, and both return the builder so calls chain. Nested
 * fields take a child builder for the edge, page-info or item type, so a query is composed from
 * several builders. The name strings in these methods must match the entries in AllFieldMetadata.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DocvidClCursoredConnectionQueryBuilder : GraphQlQueryBuilder<DocvidClCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// nameof turns the type identifier into a string at compile time, so renaming
        /// DocvidClCursoredConnection also changes this name.
        /// </summary>
        protected override string TypeName => nameof(DocvidClCursoredConnection);

        /// <summary>
        /// Each instance takes the shared static array. Static initialization runs before any
        /// constructor, so the array is already filled here.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

        /// <summary>
        /// Include and skip default to null and are passed as one two-element array, include first.
        /// </summary>
        public DocvidClCursoredConnectionQueryBuilder WithTotalCount(
            string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithScalarField("totalCount", alias,
                new GraphQlDirective[] { include, skip });

        public DocvidClCursoredConnectionQueryBuilder ExceptTotalCount() =>
            ExceptField("totalCount");
        public DocvidClCursoredConnectionQueryBuilder WithAny(
            string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithScalarField("any", alias,
                new GraphQlDirective[] { include, skip });

        public DocvidClCursoredConnectionQueryBuilder ExceptAny() =>
            ExceptField("any");
        /// <summary>
        /// A cursored connection takes the cursored edge builder, not
        /// DocvidClPagedEdgeQueryBuilder.
        /// </summary>
        public DocvidClCursoredConnectionQueryBuilder WithEdges(
            DocvidClCursoredEdgeQueryBuilder docvidClCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithObjectField("edges", alias,
                docvidClCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });

        public DocvidClCursoredConnectionQueryBuilder ExceptEdges() =>
            ExceptField("edges");
        /// <summary>
        /// The page-info child is the cursored variant. The paged connection takes
        /// PagedPageInfoQueryBuilder instead.
        /// </summary>
        public DocvidClCursoredConnectionQueryBuilder WithPageInfo(
            CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithObjectField("pageInfo", alias,
                cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });

        public DocvidClCursoredConnectionQueryBuilder ExceptPageInfo() =>
            ExceptField("pageInfo");
        /// <summary>
        /// items selects through the same IDocvidClQueryBuilder type that an edge's node uses.
        /// </summary>
        public DocvidClCursoredConnectionQueryBuilder WithItems(
            IDocvidClQueryBuilder iDocvidClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithObjectField("items", alias,
                iDocvidClQueryBuilder, new GraphQlDirective[] { include, skip });

        public DocvidClCursoredConnectionQueryBuilder ExceptItems() =>
            ExceptField("items");

        public DocvidClCursoredConnectionQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Only entries with IsComplex set carry a QueryBuilderType, which matches the builder that
        /// the related With method accepts. A new field needs an entry here and a With/Except pair
        /// using the same name.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata {Name = "totalCount"},
            new GraphQlFieldMetadata {Name = "any"},
            new GraphQlFieldMetadata {Name = "edges", IsComplex = true, QueryBuilderType  = typeof(DocvidClCursoredEdgeQueryBuilder)},
            new GraphQlFieldMetadata {Name = "pageInfo", IsComplex = true, QueryBuilderType  = typeof(CursoredPageInfoQueryBuilder)},
            new GraphQlFieldMetadata {Name = "items", IsComplex = true, QueryBuilderType  = typeof(IDocvidClQueryBuilder)},
        };
    }
}

/*
 * Builds the selection for a SscanRequestCursoredConnection. With methods add totalCount, any,
 * edges, pageInfo or items, each with an optional alias and include/skip directives, and Except
 * methods remove a field by name. The object fields nest child builders for the cursored edge, the
 * cursored page info and ISscanRequestQueryBuilder. Each method returns this builder, so
 * selections chain.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class SscanRequestCursoredConnectionQueryBuilder : GraphQlQueryBuilder<SscanRequestCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// nameof gives the identifier SscanRequestCursoredConnection as the type name, so the name
        /// follows a rename.
        /// </summary>
        protected override string TypeName => nameof(SscanRequestCursoredConnection);

        /// <summary>
        /// This is set from the static array declared below. Static initializers run before any
        /// instance is built, so it is always populated here.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

        /// <summary>
        /// The include and skip directives are optional and are packed as include then skip.
        /// </summary>
        public SscanRequestCursoredConnectionQueryBuilder WithTotalCount(
            string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithScalarField("totalCount", alias,
                new GraphQlDirective[] { include, skip });

        public SscanRequestCursoredConnectionQueryBuilder ExceptTotalCount() =>
            ExceptField("totalCount");
        public SscanRequestCursoredConnectionQueryBuilder WithAny(
            string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithScalarField("any", alias,
                new GraphQlDirective[] { include, skip });

        public SscanRequestCursoredConnectionQueryBuilder ExceptAny() =>
            ExceptField("any");
        /// <summary>
        /// Cursored connections pair with SscanRequestCursoredEdgeQueryBuilder for edges.
        /// </summary>
        public SscanRequestCursoredConnectionQueryBuilder WithEdges(
            SscanRequestCursoredEdgeQueryBuilder sscanRequestCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithObjectField("edges", alias,
                sscanRequestCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });

        public SscanRequestCursoredConnectionQueryBuilder ExceptEdges() =>
            ExceptField("edges");
        /// <summary>
        /// This takes CursoredPageInfoQueryBuilder. The paged connection takes
        /// PagedPageInfoQueryBuilder instead.
        /// </summary>
        public SscanRequestCursoredConnectionQueryBuilder WithPageInfo(
            CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithObjectField("pageInfo", alias,
                cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });

        public SscanRequestCursoredConnectionQueryBuilder ExceptPageInfo() =>
            ExceptField("pageInfo");
        /// <summary>
        /// items uses ISscanRequestQueryBuilder, the same builder type as an edge's node.
        /// </summary>
        public SscanRequestCursoredConnectionQueryBuilder WithItems(
            ISscanRequestQueryBuilder iSscanRequestQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithObjectField("items", alias,
                iSscanRequestQueryBuilder, new GraphQlDirective[] { include, skip });

        public SscanRequestCursoredConnectionQueryBuilder ExceptItems() =>
            ExceptField("items");

        public SscanRequestCursoredConnectionQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Only complex entries carry a QueryBuilderType, and it matches the parameter of the
        /// related With method. A field added or renamed must change here and in its With/Except
        /// pair.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata {Name = "totalCount"},
            new GraphQlFieldMetadata {Name = "any"},
            new GraphQlFieldMetadata {Name = "edges", IsComplex = true, QueryBuilderType  = typeof(SscanRequestCursoredEdgeQueryBuilder)},
            new GraphQlFieldMetadata {Name = "pageInfo", IsComplex = true, QueryBuilderType  = typeof(CursoredPageInfoQueryBuilder)},
            new GraphQlFieldMetadata {Name = "items", IsComplex = true, QueryBuilderType  = typeof(ISscanRequestQueryBuilder)},
        };
    }
}

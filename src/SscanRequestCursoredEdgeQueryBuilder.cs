/*
 * Builds the selection for one SscanRequestCursoredEdge: the cursor scalar plus the nested node
 * and fullTextHit. With and Except calls return this builder so they chain. The object fields
 * render their child builders' selections.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class SscanRequestCursoredEdgeQueryBuilder : GraphQlQueryBuilder<SscanRequestCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// nameof makes the type name the identifier SscanRequestCursoredEdge.
        /// </summary>
        protected override string TypeName => nameof(SscanRequestCursoredEdge);

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

        /// <summary>
        /// cursor is scalar and takes only an alias and the optional include/skip directives.
        /// </summary>
        public SscanRequestCursoredEdgeQueryBuilder WithCursor(
            string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithScalarField("cursor", alias,
                new GraphQlDirective[] { include, skip });

        public SscanRequestCursoredEdgeQueryBuilder ExceptCursor() =>
            ExceptField("cursor");
        /// <summary>
        /// node accepts ISscanRequestQueryBuilder, the same interface the connection's items field
        /// takes.
        /// </summary>
        public SscanRequestCursoredEdgeQueryBuilder WithNode(
            ISscanRequestQueryBuilder iSscanRequestQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithObjectField("node", alias,
                iSscanRequestQueryBuilder, new GraphQlDirective[] { include, skip });

        public SscanRequestCursoredEdgeQueryBuilder ExceptNode() =>
            ExceptField("node");
        public SscanRequestCursoredEdgeQueryBuilder WithFullTextHit(
            FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithObjectField("fullTextHit", alias,
                fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });

        public SscanRequestCursoredEdgeQueryBuilder ExceptFullTextHit() =>
            ExceptField("fullTextHit");

        public SscanRequestCursoredEdgeQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// The names here must equal the strings passed to the With and Except methods. node and
        /// fullTextHit are the two complex entries.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata {Name = "cursor"},
            new GraphQlFieldMetadata {Name = "node", IsComplex = true, QueryBuilderType  = typeof(ISscanRequestQueryBuilder)},
            new GraphQlFieldMetadata {Name = "fullTextHit", IsComplex = true, QueryBuilderType  = typeof(FullTextHitQueryBuilder)},
        };
    }
}

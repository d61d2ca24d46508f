/*
 * Builds the selection for one DocvidClCursoredEdge: its scalar cursor, its node and its
 * fullTextHit. Each With method returns this builder so calls chain. The node and fullTextHit
 * fields take child builders that render the nested selections.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DocvidClCursoredEdgeQueryBuilder : GraphQlQueryBuilder<DocvidClCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// nameof gives the identifier text, so the type name follows any rename of
        /// DocvidClCursoredEdge.
        /// </summary>
        protected override string TypeName => nameof(DocvidClCursoredEdge);

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

        /// <summary>
        /// cursor is a scalar, so it needs no child builder, only an optional alias and directives.
        /// </summary>
        public DocvidClCursoredEdgeQueryBuilder WithCursor(
            string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithScalarField("cursor", alias,
                new GraphQlDirective[] { include, skip });

        public DocvidClCursoredEdgeQueryBuilder ExceptCursor() =>
            ExceptField("cursor");
        /// <summary>
        /// node accepts the interface builder IDocvidClQueryBuilder, the same type the connection's
        /// items field uses.
        /// </summary>
        public DocvidClCursoredEdgeQueryBuilder WithNode(
            IDocvidClQueryBuilder iDocvidClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithObjectField("node", alias,
                iDocvidClQueryBuilder, new GraphQlDirective[] { include, skip });

        public DocvidClCursoredEdgeQueryBuilder ExceptNode() =>
            ExceptField("node");
        public DocvidClCursoredEdgeQueryBuilder WithFullTextHit(
            FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithObjectField("fullTextHit", alias,
                fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });

        public DocvidClCursoredEdgeQueryBuilder ExceptFullTextHit() =>
            ExceptField("fullTextHit");

        public DocvidClCursoredEdgeQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// The names here must equal the strings passed to WithScalarField, WithObjectField and
        /// ExceptField above.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata {Name = "cursor"},
            new GraphQlFieldMetadata {Name = "node", IsComplex = true, QueryBuilderType  = typeof(IDocvidClQueryBuilder)},
            new GraphQlFieldMetadata {Name = "fullTextHit", IsComplex = true, QueryBuilderType  = typeof(FullTextHitQueryBuilder)},
        };
    }
}

/*
 * Builds the selection for one SscanRequestPagedEdge, with cursor, node and fullTextHit fields.
 * Each call returns the builder for chaining. node and fullTextHit nest child builders.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class SscanRequestPagedEdgeQueryBuilder : GraphQlQueryBuilder<SscanRequestPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// nameof yields the identifier SscanRequestPagedEdge as the type name.
        /// </summary>
        protected override string TypeName => nameof(SscanRequestPagedEdge);

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

        /// <summary>
        /// cursor is scalar and takes only an alias and the include/skip directives.
        /// </summary>
        public SscanRequestPagedEdgeQueryBuilder WithCursor(
            string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithScalarField("cursor", alias,
                new GraphQlDirective[] { include, skip });

        public SscanRequestPagedEdgeQueryBuilder ExceptCursor() =>
            ExceptField("cursor");
        /// <summary>
        /// node uses the ISscanRequestQueryBuilder interface, as the paged connection's items field
        /// does.
        /// </summary>
        public SscanRequestPagedEdgeQueryBuilder WithNode(
            ISscanRequestQueryBuilder iSscanRequestQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithObjectField("node", alias,
                iSscanRequestQueryBuilder, new GraphQlDirective[] { include, skip });

        public SscanRequestPagedEdgeQueryBuilder ExceptNode() =>
            ExceptField("node");
        public SscanRequestPagedEdgeQueryBuilder WithFullTextHit(
            FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithObjectField("fullTextHit", alias,
                fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });

        public SscanRequestPagedEdgeQueryBuilder ExceptFullTextHit() =>
            ExceptField("fullTextHit");

        public SscanRequestPagedEdgeQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// cursor is the only entry without IsComplex. Each name must equal the string used in the
        /// matching methods above.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata {Name = "cursor"},
            new GraphQlFieldMetadata {Name = "node", IsComplex = true, QueryBuilderType  = typeof(ISscanRequestQueryBuilder)},
            new GraphQlFieldMetadata {Name = "fullTextHit", IsComplex = true, QueryBuilderType  = typeof(FullTextHitQueryBuilder)},
        };
    }
}

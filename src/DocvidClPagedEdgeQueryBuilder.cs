/*
 * Builds the selection for one DocvidClPagedEdge, which has cursor, node and fullTextHit fields.
 * Each With or Except call returns the same builder for chaining. node and fullTextHit nest child
 * builders.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DocvidClPagedEdgeQueryBuilder : GraphQlQueryBuilder<DocvidClPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// nameof yields the identifier DocvidClPagedEdge as the type name.
        /// </summary>
        protected override string TypeName => nameof(DocvidClPagedEdge);

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

        /// <summary>
        /// cursor is scalar and takes only an alias and optional include/skip directives.
        /// </summary>
        public DocvidClPagedEdgeQueryBuilder WithCursor(
            string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithScalarField("cursor", alias,
                new GraphQlDirective[] { include, skip });

        public DocvidClPagedEdgeQueryBuilder ExceptCursor() =>
            ExceptField("cursor");
        /// <summary>
        /// node is selected through the IDocvidClQueryBuilder interface, not a concrete builder
        /// class.
        /// </summary>
        public DocvidClPagedEdgeQueryBuilder WithNode(
            IDocvidClQueryBuilder iDocvidClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithObjectField("node", alias,
                iDocvidClQueryBuilder, new GraphQlDirective[] { include, skip });

        public DocvidClPagedEdgeQueryBuilder ExceptNode() =>
            ExceptField("node");
        public DocvidClPagedEdgeQueryBuilder WithFullTextHit(
            FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithObjectField("fullTextHit", alias,
                fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });

        public DocvidClPagedEdgeQueryBuilder ExceptFullTextHit() =>
            ExceptField("fullTextHit");

        public DocvidClPagedEdgeQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// cursor is the only entry without IsComplex. Each name must equal the string used in the
        /// methods above.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata {Name = "cursor"},
            new GraphQlFieldMetadata {Name = "node", IsComplex = true, QueryBuilderType  = typeof(IDocvidClQueryBuilder)},
            new GraphQlFieldMetadata {Name = "fullTextHit", IsComplex = true, QueryBuilderType  = typeof(FullTextHitQueryBuilder)},
        };
    }
}

/*
 * Describes the selection set for one edge of a cursor-paged CbPrintInfo result: a scalar cursor
 * plus two nested objects, node and fullTextHit, each described by its own query builder. Callers
 * create the builder and chain With methods to add fields, optionally aliased and guarded by
 * include or skip directives, or Except methods to drop them. The finished builder is passed to
 * the cursored connection builder's WithEdges.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Building a <see cref="GraphQlQueryBuilder{TBuilder}"/> for the CbPrintInfoCursoredEdge object.
    /// </summary>
    public class CbPrintInfoCursoredEdgeQueryBuilder
        : GraphQlQueryBuilder<CbPrintInfoCursoredEdgeQueryBuilder>
    {
        public CbPrintInfoCursoredEdgeQueryBuilder()
            : base(default, default)
        {
        }

        /// <summary>
        /// The GraphQL type this builder targets is CbPrintInfoCursoredEdge; the paged edge builder
        /// has the same three fields under a different type name.
        /// </summary>
        protected override string TypeName => $"CbPrintInfoCursoredEdge";

        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Each Name must match the string used by the matching With and Except methods below, and
        /// the two complex entries record which builder type describes their nested selection.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata
            {
                Name = "cursor",
            },
            new GraphQlFieldMetadata
            {
                Name = "node",
                IsComplex = true,
                QueryBuilderType = typeof(ICbPrintInfoQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "fullTextHit",
                IsComplex = true,
                QueryBuilderType = typeof(FullTextHitQueryBuilder)
            },
        };

        /// <summary>
        /// The cursor of this edge
        /// </summary>
        public CbPrintInfoCursoredEdgeQueryBuilder WithCursor(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) =>
            WithScalarField("cursor", alias: alias, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// The cursor of this edge
        /// </summary>
        public CbPrintInfoCursoredEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");
        /// <summary>
        /// node takes an ICbPrintInfoQueryBuilder, whose constructor already calls WithTypeName, so
        /// a node selection carries that call even if no field is chosen.
        /// </summary>
        public CbPrintInfoCursoredEdgeQueryBuilder WithNode(ICbPrintInfoQueryBuilder iCbPrintInfoQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) =>
            WithObjectField("node", alias, iCbPrintInfoQueryBuilder, new GraphQlDirective?[] { include, skip });

        public CbPrintInfoCursoredEdgeQueryBuilder ExceptNode() => ExceptField("node");
        /// <summary>
        /// Document fulltext search hit information.
        /// </summary>
        public CbPrintInfoCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) =>
            WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Document fulltext search hit information.
        /// </summary>
        public CbPrintInfoCursoredEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
    }
}

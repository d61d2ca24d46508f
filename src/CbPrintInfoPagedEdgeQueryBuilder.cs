/*
 * Describes the selection set for one edge of a page-numbered CbPrintInfo result, and is used
 * through the paged connection builder's WithEdges. It matches the cursored edge builder field for
 * field: cursor as a scalar, and node and fullTextHit as nested objects with their own builders.
 * With methods add a field, optionally aliased and with include or skip directives, and Except
 * methods remove it by the same name.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Building a <see cref="GraphQlQueryBuilder{TBuilder}"/> for the CbPrintInfoPagedEdge object.
    /// </summary>
    public class CbPrintInfoPagedEdgeQueryBuilder
        : GraphQlQueryBuilder<CbPrintInfoPagedEdgeQueryBuilder>
    {
        public CbPrintInfoPagedEdgeQueryBuilder()
            : base(default, default)
        {
        }

        /// <summary>
        /// Apart from this type name and the summary on cursor, this builder is the same as the
        /// cursored edge builder.
        /// </summary>
        protected override string TypeName => $"CbPrintInfoPagedEdge";

        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Each Name here is the exact string used by the matching With and Except method, so
        /// renaming one side alone leaves them out of step.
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
        /// A cursor for use in pagination.
        /// </summary>
        public CbPrintInfoPagedEdgeQueryBuilder WithCursor(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) =>
            WithScalarField("cursor", alias: alias, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// A cursor for use in pagination.
        /// </summary>
        public CbPrintInfoPagedEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");
        /// <summary>
        /// The nested builder passed here supplies node's subselection; for example, WithNode(new
        /// ICbPrintInfoQueryBuilder().WithSurname()) selects surname along with whatever the
        /// constructor's WithTypeName call adds.
        /// </summary>
        public CbPrintInfoPagedEdgeQueryBuilder WithNode(ICbPrintInfoQueryBuilder iCbPrintInfoQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) =>
            WithObjectField("node", alias, iCbPrintInfoQueryBuilder, new GraphQlDirective?[] { include, skip });

        public CbPrintInfoPagedEdgeQueryBuilder ExceptNode() => ExceptField("node");
        /// <summary>
        /// Document fulltext search hit information.
        /// </summary>
        public CbPrintInfoPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) =>
            WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Document fulltext search hit information.
        /// </summary>
        public CbPrintInfoPagedEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
    }
}

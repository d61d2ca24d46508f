using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// An edge in a connection.
    /// </summary>
    public class BarCodeSupportCursoredEdgeQueryBuilder : GraphQlQueryBuilder<BarCodeSupportCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// These field names must match the With/Except methods below.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new()
            {
                // The cursor is scalar.
                Name = "cursor"
            },
            new()
            {
                Name = "node",
                IsComplex = true,
                QueryBuilderType = typeof(IBarCodeSupportQueryBuilder)
            },
            new()
            {
                Name = "fullTextHit",
                IsComplex = true,
                QueryBuilderType = typeof(FullTextHitQueryBuilder)
            }
        };

        /// <summary>
        /// This must match the schema's cursored edge type name exactly.
        /// </summary>
        protected override string TypeName => "BarCodeSupportCursoredEdge";

        /// <summary>
        /// All instances share this static array.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// A cursor for use in pagination.
        /// </summary>
        public BarCodeSupportCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The include and skip slots always come in that order, and either may be null.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes <c>cursor</c> from the query.
        /// </summary>
        public BarCodeSupportCursoredEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

        /// <summary>
        /// The item at the end of the edge.
        /// </summary>
        public BarCodeSupportCursoredEdgeQueryBuilder WithNode(IBarCodeSupportQueryBuilder iBarCodeSupportQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The node uses the interface builder, which selects __typename first.
            return WithObjectField("node", alias, iBarCodeSupportQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes <c>node</c> from the query.
        /// </summary>
        public BarCodeSupportCursoredEdgeQueryBuilder ExceptNode() => ExceptField("node");

        /// <summary>
        /// The item at the end of the edge.
        /// </summary>
        public BarCodeSupportCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // This selects the fullTextHit sub-object through FullTextHitQueryBuilder.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes <c>fullTextHit</c> from the query.
        /// </summary>
        public BarCodeSupportCursoredEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
    }
}

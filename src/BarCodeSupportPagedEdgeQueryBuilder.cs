using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// An edge in a connection.
    /// </summary>
    public class BarCodeSupportPagedEdgeQueryBuilder : GraphQlQueryBuilder<BarCodeSupportPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// The node and fullTextHit entries name their nested builders. The cursor entry is scalar.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new()
            {
                // The cursor has no builder type, so it is selected as a plain scalar.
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
        /// This must match the schema's paged edge type name exactly.
        /// </summary>
        protected override string TypeName => "BarCodeSupportPagedEdge";

        /// <summary>
        /// All instances share this static array.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// A cursor for use in pagination.
        /// </summary>
        public BarCodeSupportPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The include and skip slots always come in that order, and either may be null.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes <c>cursor</c> from the query.
        /// </summary>
        public BarCodeSupportPagedEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

        /// <summary>
        /// The item at the end of the edge.
        /// </summary>
        public BarCodeSupportPagedEdgeQueryBuilder WithNode(IBarCodeSupportQueryBuilder iBarCodeSupportQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The node uses the interface builder, so __typename is selected first.
            return WithObjectField("node", alias, iBarCodeSupportQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes <c>node</c> from the query.
        /// </summary>
        public BarCodeSupportPagedEdgeQueryBuilder ExceptNode() => ExceptField("node");

        /// <summary>
        /// The item at the end of the edge.
        /// </summary>
        public BarCodeSupportPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // This sub-selects fullTextHit with its own builder, although the summary above
            // repeats the node text.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes <c>fullTextHit</c> from the query.
        /// </summary>
        public BarCodeSupportPagedEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
    }
}

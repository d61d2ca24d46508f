using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// An edge in a connection.
    /// </summary>
    public class ArClsFieldPagedEdgeQueryBuilder : GraphQlQueryBuilder<ArClsFieldPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// These field names must match the With/Except methods below. Both node and fullTextHit
        /// need a nested builder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new()
            {
                // The cursor is a plain scalar, so it has no builder type.
                Name = "cursor"
            },
            new()
            {
                Name = "node",
                IsComplex = true,
                QueryBuilderType = typeof(IArClsFieldQueryBuilder)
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
        protected override string TypeName => "ArClsFieldPagedEdge";

        /// <summary>
        /// All instances of this builder share this static metadata.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// A cursor for use in pagination.
        /// </summary>
        public ArClsFieldPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The include and skip slots are always passed in that order, and either may be null.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes <c>cursor</c> from the query.
        /// </summary>
        public ArClsFieldPagedEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

        /// <summary>
        /// The item at the end of the edge.
        /// </summary>
        public ArClsFieldPagedEdgeQueryBuilder WithNode(IArClsFieldQueryBuilder iArClsFieldQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The node is selected through the interface builder, which adds __typename by itself.
            return WithObjectField("node", alias, iArClsFieldQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes <c>node</c> from the query.
        /// </summary>
        public ArClsFieldPagedEdgeQueryBuilder ExceptNode() => ExceptField("node");

        /// <summary>
        /// The item at the end of the edge.
        /// </summary>
        public ArClsFieldPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // This takes a FullTextHitQueryBuilder for the fullTextHit sub-selection, despite what
            // the summary above says.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes <c>fullTextHit</c> from the query.
        /// </summary>
        public ArClsFieldPagedEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
    }
}

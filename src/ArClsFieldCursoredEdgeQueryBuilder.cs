using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// An edge in a connection.
    /// </summary>
    public class ArClsFieldCursoredEdgeQueryBuilder : GraphQlQueryBuilder<ArClsFieldCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// This field list matches the paged edge. Only the type name differs.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new()
            {
                // The cursor is scalar, so no builder is named.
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
        /// This must match the schema's cursored edge type name exactly.
        /// </summary>
        protected override string TypeName => "ArClsFieldCursoredEdge";

        /// <summary>
        /// All instances share this static metadata.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// A cursor for use in pagination.
        /// </summary>
        public ArClsFieldCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The include and skip slots always come in that order, and either may be null.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes <c>cursor</c> from the query.
        /// </summary>
        public ArClsFieldCursoredEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

        /// <summary>
        /// The item at the end of the edge.
        /// </summary>
        public ArClsFieldCursoredEdgeQueryBuilder WithNode(IArClsFieldQueryBuilder iArClsFieldQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The node goes through the interface builder, which adds __typename in its
            // constructor.
            return WithObjectField("node", alias, iArClsFieldQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes <c>node</c> from the query.
        /// </summary>
        public ArClsFieldCursoredEdgeQueryBuilder ExceptNode() => ExceptField("node");

        /// <summary>
        /// The item at the end of the edge.
        /// </summary>
        public ArClsFieldCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // This selects the fullTextHit sub-object for this edge through
            // FullTextHitQueryBuilder.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes <c>fullTextHit</c> from the query.
        /// </summary>
        public ArClsFieldCursoredEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
    }
}

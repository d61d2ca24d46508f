using System.Collections.Generic;
using System.Linq;


// ReSharper disable RedundantUsingDirective
// ReSharper disable once CheckNamespace

namespace QUAVEREL.GraphQlApiManager.Schema {
    /// <summary>
    /// The builder for the MrevtAssociationPagedEdge object type, used to specify which fields to include in a graph query
    /// </summary>
    public class MrevtAssociationPagedEdgeQueryBuilder: GraphQlQueryBuilder<MrevtAssociationPagedEdgeQueryBuilder> {
        /// <summary>
        /// The name of the GraphQL object type this query builder targets
        /// </summary>
        protected override string TypeName {
            get {
                // The name must match the schema's edge type so the generated selection is valid
                // under the edges field.
                return "MrevtAssociationPagedEdge";
            }
        }

        /// <summary>
        /// Metadata for all fields of MrevtAssociationPagedEdge
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields {
            get {
                return AllFieldMetadata;
            }
        }

        /// <summary>
        /// Marks the 'cursor' field to be included in the query results
        /// </summary>
        public MrevtAssociationPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // The cursor from an edge is the value to pass back as the after or before argument
            // when requesting the next or previous page.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the 'cursor' field from the query results, if the rest of the query builder would otherwise include it
        /// </summary>
        public MrevtAssociationPagedEdgeQueryBuilder ExceptCursor() {
            return ExceptField("cursor");
        }

        /// <summary>
        /// Marks the 'node' field to be included in the query results
        /// </summary>
        public MrevtAssociationPagedEdgeQueryBuilder WithNode(IMrevtAssociationQueryBuilder iMrevtAssociationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // The node field selects the association itself, using the interface builder, so
            // __typename is requested within it as well.
            return WithObjectField("node", alias, iMrevtAssociationQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the 'node' field from the query results, if the rest of the query builder would otherwise include it
        /// </summary>
        public MrevtAssociationPagedEdgeQueryBuilder ExceptNode() {
            return ExceptField("node");
        }

        /// <summary>
        /// Marks the 'fullTextHit' field to be included in the query results
        /// </summary>
        public MrevtAssociationPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // fullTextHit has its own builder type and is selected only when the caller supplies a
            // builder for it.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the 'fullTextHit' field from the query results, if the rest of the query builder would otherwise include it
        /// </summary>
        public MrevtAssociationPagedEdgeQueryBuilder ExceptFullTextHit() {
            return ExceptField("fullTextHit");
        }

        /// <summary>
        /// Metadata for all fields of MrevtAssociationPagedEdge
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
                new GraphQlFieldMetadata{Name = "cursor", IsComplex = false},
                new GraphQlFieldMetadata{Name = "node", IsComplex = true, QueryBuilderType = typeof(IMrevtAssociationQueryBuilder)},
                new GraphQlFieldMetadata{Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)}};
    }
}

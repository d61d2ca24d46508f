/*
 * Describes one BulkDeleteProtPagedEdge with a scalar cursor and two nested objects, node and
 * fullTextHit. Its fields match the cursored edge, and only the type name and the class that the
 * paged connection's edges field accepts differ. With calls chain on one instance and Except calls
 * remove fields by name.
 */
#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class BulkDeleteProtPagedEdgeQueryBuilder : GraphQlQueryBuilder<BulkDeleteProtPagedEdgeQueryBuilder>
    {
        protected override string TypeName => "BulkDeleteProtPagedEdge";

        public override global::System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public BulkDeleteProtPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // cursor is selected as a scalar with no arguments; both directive slots are passed
            // even when null.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public BulkDeleteProtPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        public BulkDeleteProtPagedEdgeQueryBuilder WithNode(IBulkDeleteProtQueryBuilder iBulkDeleteProtQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // node takes IBulkDeleteProtQueryBuilder, the same child type as the connection's
            // items field.
            return WithObjectField("node", alias, iBulkDeleteProtQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public BulkDeleteProtPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        public BulkDeleteProtPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public BulkDeleteProtPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }

        /// <summary>
        /// cursor is a plain entry, and node and fullTextHit are flagged IsComplex with their
        /// builder types.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] { new GraphQlFieldMetadata { Name = "cursor" }, new GraphQlFieldMetadata { Name = "node", QueryBuilderType = typeof(IBulkDeleteProtQueryBuilder), IsComplex = true }, new GraphQlFieldMetadata { Name = "fullTextHit", QueryBuilderType = typeof(FullTextHitQueryBuilder), IsComplex = true } };
    }
}

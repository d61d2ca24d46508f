/*
 * Describes the selection for one BulkDeleteProtCursoredEdge: a scalar cursor plus two nested
 * objects, node and fullTextHit, each filled by a child builder passed to its With method. Calls
 * chain on one instance, and Except methods drop a field by name. AllFields exposes the static
 * three-entry metadata array.
 */
#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class BulkDeleteProtCursoredEdgeQueryBuilder : GraphQlQueryBuilder<BulkDeleteProtCursoredEdgeQueryBuilder>
    {
        protected override string TypeName => "BulkDeleteProtCursoredEdge";

        public override global::System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public BulkDeleteProtCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public BulkDeleteProtCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        public BulkDeleteProtCursoredEdgeQueryBuilder WithNode(IBulkDeleteProtQueryBuilder iBulkDeleteProtQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // node takes IBulkDeleteProtQueryBuilder, the same child type as the connection's
            // items field, so a selection written for items is written the same way here.
            return WithObjectField("node", alias, iBulkDeleteProtQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public BulkDeleteProtCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        public BulkDeleteProtCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // fullTextHit takes its own FullTextHitQueryBuilder and, like every field in this
            // class, no arguments.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public BulkDeleteProtCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }

        /// <summary>
        /// Only the two object fields are flagged IsComplex and tied to a builder type; cursor
        /// stays a plain scalar entry.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] { new GraphQlFieldMetadata { Name = "cursor" }, new GraphQlFieldMetadata { Name = "node", QueryBuilderType = typeof(IBulkDeleteProtQueryBuilder), IsComplex = true }, new GraphQlFieldMetadata { Name = "fullTextHit", QueryBuilderType = typeof(FullTextHitQueryBuilder), IsComplex = true } };
    }
}

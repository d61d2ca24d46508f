/*
 * Describes the selection for one edge of the page-numbered receipt-count connection, the type
 * that the paged connection's WithEdges accepts. cursor is a scalar, while node and fullTextHit
 * take child builders that the caller configures. Each With method returns this builder type so
 * calls chain, and each Except method removes a field by name.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class BufReceiptCountPagedEdgeQueryBuilder : GraphQlQueryBuilder<BufReceiptCountPagedEdgeQueryBuilder>
    {
        protected override string TypeName => "BufReceiptCountPagedEdge";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// These are the same three fields as the cursored receipt-count edge, with node typed as
        /// IBufReceiptCountQueryBuilder and fullTextHit as FullTextHitQueryBuilder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IBufReceiptCountQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };

        /// <summary>
        /// cursor goes through WithScalarField like every scalar. Both directives default to null
        /// and are packed together in one array.
        /// </summary>
        public BufReceiptCountPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[]{include, skip});
        }

        public BufReceiptCountPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// The supplied item builder fixes which receipt-count fields are fetched for this edge's
        /// node.
        /// </summary>
        public BufReceiptCountPagedEdgeQueryBuilder WithNode(IBufReceiptCountQueryBuilder iBufReceiptCountQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias,iBufReceiptCountQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        public BufReceiptCountPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// The fullTextHit content comes entirely from the selection made on the supplied hit
        /// builder.
        /// </summary>
        public BufReceiptCountPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias,fullTextHitQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        public BufReceiptCountPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
    }
}

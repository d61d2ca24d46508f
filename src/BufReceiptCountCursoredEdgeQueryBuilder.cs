/*
 * Describes the selection for one edge of the cursor-paged receipt-count connection, the builder
 * type that connection's WithEdges accepts. cursor is fetched as a scalar, while node and
 * fullTextHit each take a child builder configured by the caller. The With methods return this
 * builder type for chaining, and the Except methods remove fields by name.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class BufReceiptCountCursoredEdgeQueryBuilder : GraphQlQueryBuilder<BufReceiptCountCursoredEdgeQueryBuilder>
    {
        protected override string TypeName => "BufReceiptCountCursoredEdge";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// node refers to IBufReceiptCountQueryBuilder and fullTextHit to FullTextHitQueryBuilder,
        /// the parameter types of WithNode and WithFullTextHit. cursor carries no builder type
        /// because it is a scalar.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IBufReceiptCountQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };

        public BufReceiptCountCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[]{include, skip});
        }

        public BufReceiptCountCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// Because the node builder's constructor calls WithTypeName, a node selection built from a
        /// fresh instance already starts with that selection in place.
        /// </summary>
        public BufReceiptCountCursoredEdgeQueryBuilder WithNode(IBufReceiptCountQueryBuilder iBufReceiptCountQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias,iBufReceiptCountQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        public BufReceiptCountCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// The hit builder is passed through unchanged, along with the two optional directives,
        /// where a missing directive leaves a null slot in the array.
        /// </summary>
        public BufReceiptCountCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias,fullTextHitQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        public BufReceiptCountCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
    }
}

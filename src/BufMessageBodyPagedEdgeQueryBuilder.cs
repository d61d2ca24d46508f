/*
 * Describes the selection for one edge of the page-numbered message-body connection, the builder
 * type that the paged connection's WithEdges takes. cursor is a plain scalar, while node and
 * fullTextHit need child builders that the caller configures beforehand. Each With method returns
 * this builder type so calls chain, and each Except method removes a field by its name.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class BufMessageBodyPagedEdgeQueryBuilder : GraphQlQueryBuilder<BufMessageBodyPagedEdgeQueryBuilder>
    {
        protected override string TypeName => "BufMessageBodyPagedEdge";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The field set is the same as the cursored edge's, and node is again typed with
        /// IBufMessageBodyQueryBuilder. Each complex entry names the parameter type of its With
        /// method.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IBufMessageBodyQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };

        /// <summary>
        /// Even on this paged edge, cursor is requested as a scalar field, like every other scalar,
        /// through WithScalarField.
        /// </summary>
        public BufMessageBodyPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[]{include, skip});
        }

        public BufMessageBodyPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// The node builder is passed on unchanged, with include and skip packed into one array,
        /// where an omitted directive stays a null slot.
        /// </summary>
        public BufMessageBodyPagedEdgeQueryBuilder WithNode(IBufMessageBodyQueryBuilder iBufMessageBodyQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias,iBufMessageBodyQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        public BufMessageBodyPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// The fullTextHit selection comes entirely from the supplied FullTextHitQueryBuilder.
        /// </summary>
        public BufMessageBodyPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias,fullTextHitQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        public BufMessageBodyPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
    }
}

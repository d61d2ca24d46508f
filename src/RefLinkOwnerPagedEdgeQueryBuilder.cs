/*
 * Describes the RefLinkOwnerPagedEdge GraphQL type with the same cursor, node and fullTextHit
 * fields as the cursored edge. Only TypeName differs. The paged connection's WithEdges takes
 * instances of this class.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class RefLinkOwnerPagedEdgeQueryBuilder : GraphQlQueryBuilder<RefLinkOwnerPagedEdgeQueryBuilder>
    {
        #pragma warning disable CS1591
        
        protected override string TypeName => "RefLinkOwnerPagedEdge";

        /// <summary>
        /// Metadata identical to the cursored edge's. node refers to the IRefLinkOwnerQueryBuilder
        /// interface.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IRefLinkOwnerQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public RefLinkOwnerPagedEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The directive array is always two entries, include then skip, and nulls are kept
            // rather than filtered here.
            return WithScalarField("cursor", alias, new GraphQlDirective?[]{include, skip});
        }
        
        public RefLinkOwnerPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }
        public RefLinkOwnerPagedEdgeQueryBuilder WithNode(IRefLinkOwnerQueryBuilder iRefLinkOwnerQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("node", alias, iRefLinkOwnerQueryBuilder, new GraphQlDirective?[]{include, skip});
        }
        
        public RefLinkOwnerPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }
        /// <summary>
        /// The caller configures the FullTextHitQueryBuilder, and it is forwarded as given.
        /// </summary>
        public RefLinkOwnerPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective?[]{include, skip});
        }
        
        public RefLinkOwnerPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
        
        #pragma warning restore CS1591
    }
}

/*
 * Builds the field selection for one MtgInvitedPagedEdge, the type named by the paged connection's
 * edges field. The field cursor is a scalar, while node and fullTextHit take
 * IMtgInvitedQueryBuilder and FullTextHitQueryBuilder for their sub-selections. Each method
 * returns this builder so calls can be chained.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MtgInvitedPagedEdgeQueryBuilder : GraphQlQueryBuilder<MtgInvitedPagedEdgeQueryBuilder>
    {
        public MtgInvitedPagedEdgeQueryBuilder() : base(null, null)
        {
        }

        protected override string TypeName => "MtgInvitedPagedEdge";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        /// <summary>
        /// This table matches MtgInvitedCursoredEdgeQueryBuilder's field for field, so code written
        /// against one edge builder carries over by swapping the class.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IMtgInvitedQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };
        
        public MtgInvitedPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public MtgInvitedPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        public MtgInvitedPagedEdgeQueryBuilder WithNode(IMtgInvitedQueryBuilder iMtgInvitedQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The IMtgInvitedQueryBuilder passed here chooses which fields each edge's node
            // returns.
            return WithObjectField("node", alias, iMtgInvitedQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public MtgInvitedPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        public MtgInvitedPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The fullTextHit field needs its own FullTextHitQueryBuilder, just as it does on the
            // cursored edge.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public MtgInvitedPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
    }
}

/*
 * Builds the field selection for one MtgInvitedCursoredEdge, the type named by the cursored
 * connection's edges field. The field cursor is a scalar, while node and fullTextHit need nested
 * builders, IMtgInvitedQueryBuilder and FullTextHitQueryBuilder respectively. Each method returns
 * this builder so calls can be chained.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MtgInvitedCursoredEdgeQueryBuilder : GraphQlQueryBuilder<MtgInvitedCursoredEdgeQueryBuilder>
    {
        public MtgInvitedCursoredEdgeQueryBuilder() : base(null, null)
        {
        }

        protected override string TypeName => "MtgInvitedCursoredEdge";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        /// <summary>
        /// This table holds the same three fields as MtgInvitedPagedEdgeQueryBuilder's, with the
        /// same builder types, and TypeName is the only difference between the two edge builders.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IMtgInvitedQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };
        
        public MtgInvitedCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The cursor string is requested here as a plain scalar, with no nested builder.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public MtgInvitedCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        public MtgInvitedCursoredEdgeQueryBuilder WithNode(IMtgInvitedQueryBuilder iMtgInvitedQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The node field carries the IMtgInvited object itself, so the builder given here
            // chooses which IMtgInvited fields each edge returns.
            return WithObjectField("node", alias, iMtgInvitedQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public MtgInvitedCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        public MtgInvitedCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The FullTextHitQueryBuilder argument supplies the sub-selection for fullTextHit;
            // without a With call, the field is simply not chosen.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public MtgInvitedCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
    }
}

/*
 * Builds the selection for one ForwardCursoredEdge, with the scalar cursor and the object fields
 * node and fullTextHit that take child builders. All With and Except methods return this builder
 * so calls chain. ForwardCursoredConnectionQueryBuilder.WithEdges takes an instance of this class.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ForwardCursoredEdgeQueryBuilder
    	: GraphQlQueryBuilder<ForwardCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// Names the cursored edge type; the paged edge builder has the same fields but a different
        /// literal.
        /// </summary>
        protected override string TypeName => "ForwardCursoredEdge";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// node pairs with IForwardQueryBuilder and fullTextHit with FullTextHitQueryBuilder,
        /// matching the parameters of WithNode and WithFullTextHit.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata() { Name = "cursor" },
            new GraphQlFieldMetadata() { Name = "node", IsComplex = true, QueryBuilderType = typeof(IForwardQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
        };

        public ForwardCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            // The only scalar on the edge, added by name without a child builder.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        public ForwardCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        public ForwardCursoredEdgeQueryBuilder WithNode(IForwardQueryBuilder iForwardQueryBuilder, string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            // The node builder chooses which item fields come back under each edge.
            return WithObjectField("node", alias, iForwardQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ForwardCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        public ForwardCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ForwardCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            // Must use the same literal as WithFullTextHit and the metadata entry.
            return ExceptField("fullTextHit");
        }

        /// <summary>
        /// Allows inline creation as the argument to WithEdges.
        /// </summary>
        public ForwardCursoredEdgeQueryBuilder()
            : base(null, null)
        {
        }
    }
}

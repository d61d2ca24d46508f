/*
 * Builds the selection for one ForwardPagedEdge: the scalar cursor plus the object fields node and
 * fullTextHit, filled from child builders. Its field set and methods match
 * ForwardCursoredEdgeQueryBuilder; only the class and type name differ. Instances go to
 * ForwardPagedConnectionQueryBuilder.WithEdges.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ForwardPagedEdgeQueryBuilder
    	: GraphQlQueryBuilder<ForwardPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// This literal is what distinguishes the paged edge type from the cursored one.
        /// </summary>
        protected override string TypeName => "ForwardPagedEdge";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// node expects IForwardQueryBuilder and fullTextHit expects FullTextHitQueryBuilder, as in
        /// the parameter lists of WithNode and WithFullTextHit.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata() { Name = "cursor" },
            new GraphQlFieldMetadata() { Name = "node", IsComplex = true, QueryBuilderType = typeof(IForwardQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
        };

        public ForwardPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            // cursor is a scalar, so no child builder is passed.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        public ForwardPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        public ForwardPagedEdgeQueryBuilder WithNode(IForwardQueryBuilder iForwardQueryBuilder, string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            // The node builder decides which item fields each edge returns.
            return WithObjectField("node", alias, iForwardQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ForwardPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        public ForwardPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = default, SkipDirective skip = default)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ForwardPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            // Keep this literal the same as in WithFullTextHit and the metadata array.
            return ExceptField("fullTextHit");
        }

        /// <summary>
        /// Allows creation with new for inline use in WithEdges.
        /// </summary>
        public ForwardPagedEdgeQueryBuilder()
            : base(null, null)
        {
        }
    }
}

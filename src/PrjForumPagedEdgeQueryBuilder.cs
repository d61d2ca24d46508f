/*
 * Builds the selection for one PrjForumPagedEdge, the edge type that
 * PrjForumPagedConnectionQueryBuilder.WithEdges expects. Its fields and methods match the cursored
 * edge builder one for one: a cursor scalar, plus node and fullTextHit objects chosen through
 * nested builders.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// An auto-generated query builder for the PrjForumPagedEdge GraphQL type.
    /// </summary>
    public class PrjForumPagedEdgeQueryBuilder : GraphQlQueryBuilder<PrjForumPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// The schema type name. No constructor is declared, so this class does not call
        /// WithTypeName.
        /// </summary>
        protected override string TypeName => "PrjForumPagedEdge";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// A static table shared by all instances. The node and fullTextHit entries record the
        /// builder types that their With methods demand.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "cursor", IsComplex = false },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IPrjForumQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
        };

        public PrjForumPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });

        public PrjForumPagedEdgeQueryBuilder ExceptCursor()
            => ExceptField("cursor");

        /// <summary>
        /// Takes an IPrjForumQueryBuilder for the node selection, the same type used by the items
        /// field of both connection builders.
        /// </summary>
        public PrjForumPagedEdgeQueryBuilder WithNode(IPrjForumQueryBuilder iPrjForumQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithObjectField("node", alias, iPrjForumQueryBuilder, new GraphQlDirective[] { include, skip });

        public PrjForumPagedEdgeQueryBuilder ExceptNode()
            => ExceptField("node");

        /// <summary>
        /// fullTextHit is selected through a FullTextHitQueryBuilder and removed by name with
        /// ExceptFullTextHit.
        /// </summary>
        public PrjForumPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });

        public PrjForumPagedEdgeQueryBuilder ExceptFullTextHit()
            => ExceptField("fullTextHit");
    }
}

/*
 * Builds selections for one edge of the paged subscription-event connection. An edge has a scalar
 * cursor, an event node built with IWfSubscriptionEventQueryBuilder and a fullTextHit built with
 * FullTextHitQueryBuilder. These are the same fields as the cursored edge builder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class WfSubscriptionEventPagedEdgeQueryBuilder
        : GraphQlQueryBuilder<WfSubscriptionEventPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// Schema type name reported to the base class through this override.
        /// </summary>
        protected override string TypeName => "WfSubscriptionEventPagedEdge";

        /// <summary>
        /// Static table shared by all instances. Only node and fullTextHit name nested builder
        /// types.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
new GraphQlFieldMetadata { Name = "cursor", IsComplex = false },
new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IWfSubscriptionEventQueryBuilder) },
new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
};

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Include and skip go as a two-slot array, null slots included.
        /// </summary>
        public WfSubscriptionEventPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        public WfSubscriptionEventPagedEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");
        /// <summary>
        /// The nested event builder decides which fields of this edge's event are returned.
        /// </summary>
        public WfSubscriptionEventPagedEdgeQueryBuilder WithNode(IWfSubscriptionEventQueryBuilder iWfSubscriptionEventQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias, iWfSubscriptionEventQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public WfSubscriptionEventPagedEdgeQueryBuilder ExceptNode() => ExceptField("node");
        /// <summary>
        /// fullTextHit takes its own FullTextHitQueryBuilder for the nested selection.
        /// </summary>
        public WfSubscriptionEventPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public WfSubscriptionEventPagedEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
    }
}

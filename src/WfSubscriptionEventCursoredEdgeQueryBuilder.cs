/*
 * Builds selections for one edge of the cursored subscription-event connection. An edge has a
 * scalar cursor and two nested objects: node, an event built with
 * IWfSubscriptionEventQueryBuilder, and fullTextHit, built with FullTextHitQueryBuilder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class WfSubscriptionEventCursoredEdgeQueryBuilder
        : GraphQlQueryBuilder<WfSubscriptionEventCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// Schema type name reported to the base class through this override.
        /// </summary>
        protected override string TypeName => "WfSubscriptionEventCursoredEdge";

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
        /// Include and skip go as a two-slot array, with null slots when they are omitted.
        /// </summary>
        public WfSubscriptionEventCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        public WfSubscriptionEventCursoredEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");
        /// <summary>
        /// The nested event builder decides which fields of the edge's event are returned.
        /// </summary>
        public WfSubscriptionEventCursoredEdgeQueryBuilder WithNode(IWfSubscriptionEventQueryBuilder iWfSubscriptionEventQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias, iWfSubscriptionEventQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public WfSubscriptionEventCursoredEdgeQueryBuilder ExceptNode() => ExceptField("node");
        /// <summary>
        /// fullTextHit needs its own FullTextHitQueryBuilder for the nested selection.
        /// </summary>
        public WfSubscriptionEventCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public WfSubscriptionEventCursoredEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
    }
}

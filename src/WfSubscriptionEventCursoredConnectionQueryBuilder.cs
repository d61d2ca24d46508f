/*
 * Builds selections for the cursored connection of subscription events. That connection exposes
 * totalCount and any as scalars, plus edges, pageInfo and items as nested objects. Events can be
 * reached two ways: through items, using the event builder directly, or through edges, where each
 * edge wraps an event node. The pageInfo builder is CursoredPageInfoQueryBuilder. The subscription
 * builder's WithWfSubscriptionEventsCr takes an instance of this class as its nested selection.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class WfSubscriptionEventCursoredConnectionQueryBuilder
        : GraphQlQueryBuilder<WfSubscriptionEventCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Schema type name reported to the base class through this override.
        /// </summary>
        protected override string TypeName => "WfSubscriptionEventCursoredConnection";

        /// <summary>
        /// Static table shared by all instances. Three of the five entries name nested builder
        /// types: the cursored edge builder, the cursored page-info builder and the event builder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
new GraphQlFieldMetadata { Name = "totalCount", IsComplex = false },
new GraphQlFieldMetadata { Name = "any", IsComplex = false },
new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(WfSubscriptionEventCursoredEdgeQueryBuilder) },
new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IWfSubscriptionEventQueryBuilder) }
};

        /// <summary>
        /// Returns the shared static table through the read-only list interface.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Passes include and skip as a two-slot array, nulls included.
        /// </summary>
        public WfSubscriptionEventCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        public WfSubscriptionEventCursoredConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");
        public WfSubscriptionEventCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        public WfSubscriptionEventCursoredConnectionQueryBuilder ExceptAny() => ExceptField("any");
        /// <summary>
        /// Each edge is described by a WfSubscriptionEventCursoredEdgeQueryBuilder, which selects
        /// cursor, node and fullTextHit.
        /// </summary>
        public WfSubscriptionEventCursoredConnectionQueryBuilder WithEdges(WfSubscriptionEventCursoredEdgeQueryBuilder wfSubscriptionEventCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, wfSubscriptionEventCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public WfSubscriptionEventCursoredConnectionQueryBuilder ExceptEdges() => ExceptField("edges");
        /// <summary>
        /// Takes the cursored page-info builder. The paged connection takes a different builder
        /// type for the same field name.
        /// </summary>
        public WfSubscriptionEventCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public WfSubscriptionEventCursoredConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");
        /// <summary>
        /// Selects the events directly, with no edge wrapper, using the same event builder type
        /// that an edge node uses.
        /// </summary>
        public WfSubscriptionEventCursoredConnectionQueryBuilder WithItems(IWfSubscriptionEventQueryBuilder iWfSubscriptionEventQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iWfSubscriptionEventQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public WfSubscriptionEventCursoredConnectionQueryBuilder ExceptItems() => ExceptField("items");
    }
}

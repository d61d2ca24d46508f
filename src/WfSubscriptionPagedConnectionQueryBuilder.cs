/*
 * Builds selections for a paged connection of subscriptions rather than of events. It has the same
 * five fields as the event connections: totalCount, any, edges, pageInfo and items. edges use
 * WfSubscriptionPagedEdgeQueryBuilder, pageInfo uses PagedPageInfoQueryBuilder, and items use
 * IWfSubscriptionQueryBuilder. Each subscription selected through items can in turn reach its
 * events through that builder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class WfSubscriptionPagedConnectionQueryBuilder
        : GraphQlQueryBuilder<WfSubscriptionPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Schema type name reported to the base class through this override.
        /// </summary>
        protected override string TypeName => "WfSubscriptionPagedConnection";

        /// <summary>
        /// Static table shared by all instances. Items name IWfSubscriptionQueryBuilder, where the
        /// event connections name the event builder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
new GraphQlFieldMetadata { Name = "totalCount", IsComplex = false },
new GraphQlFieldMetadata { Name = "any", IsComplex = false },
new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(WfSubscriptionPagedEdgeQueryBuilder) },
new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IWfSubscriptionQueryBuilder) }
};

        /// <summary>
        /// Returns the shared static table through the read-only list interface.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Passes include and skip as a two-slot array, nulls included.
        /// </summary>
        public WfSubscriptionPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        public WfSubscriptionPagedConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");
        public WfSubscriptionPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        public WfSubscriptionPagedConnectionQueryBuilder ExceptAny() => ExceptField("any");
        /// <summary>
        /// Each edge is described by a WfSubscriptionPagedEdgeQueryBuilder.
        /// </summary>
        public WfSubscriptionPagedConnectionQueryBuilder WithEdges(WfSubscriptionPagedEdgeQueryBuilder wfSubscriptionPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, wfSubscriptionPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public WfSubscriptionPagedConnectionQueryBuilder ExceptEdges() => ExceptField("edges");
        /// <summary>
        /// Uses the same paged page-info builder type as the paged event connection.
        /// </summary>
        public WfSubscriptionPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public WfSubscriptionPagedConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");
        /// <summary>
        /// Selects the subscriptions directly, without edges. The nested
        /// IWfSubscriptionQueryBuilder chooses their fields, including any event selections.
        /// </summary>
        public WfSubscriptionPagedConnectionQueryBuilder WithItems(IWfSubscriptionQueryBuilder iWfSubscriptionQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iWfSubscriptionQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public WfSubscriptionPagedConnectionQueryBuilder ExceptItems() => ExceptField("items");
    }
}

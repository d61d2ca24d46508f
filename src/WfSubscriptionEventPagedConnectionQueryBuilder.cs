/*
 * Builds selections for the paged connection of subscription events. The fields are the same as in
 * the cursored connection: totalCount, any, edges, pageInfo and items. Here, though, edges use the
 * paged edge builder and pageInfo uses PagedPageInfoQueryBuilder. Events come either directly
 * through items or wrapped in edges. The subscription builder's WithWfSubscriptionEventsPg takes
 * an instance of this class.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class WfSubscriptionEventPagedConnectionQueryBuilder
        : GraphQlQueryBuilder<WfSubscriptionEventPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Schema type name reported to the base class through this override.
        /// </summary>
        protected override string TypeName => "WfSubscriptionEventPagedConnection";

        /// <summary>
        /// Static table shared by all instances. The nested builder types are the paged edge
        /// builder, the paged page-info builder and the event builder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
new GraphQlFieldMetadata { Name = "totalCount", IsComplex = false },
new GraphQlFieldMetadata { Name = "any", IsComplex = false },
new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(WfSubscriptionEventPagedEdgeQueryBuilder) },
new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IWfSubscriptionEventQueryBuilder) }
};

        /// <summary>
        /// Returns the shared static table through the read-only list interface.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Passes include and skip as a two-slot array, even when both are null.
        /// </summary>
        public WfSubscriptionEventPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        public WfSubscriptionEventPagedConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");
        public WfSubscriptionEventPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        public WfSubscriptionEventPagedConnectionQueryBuilder ExceptAny() => ExceptField("any");
        /// <summary>
        /// Each edge is described by a WfSubscriptionEventPagedEdgeQueryBuilder rather than the
        /// cursored edge builder.
        /// </summary>
        public WfSubscriptionEventPagedConnectionQueryBuilder WithEdges(WfSubscriptionEventPagedEdgeQueryBuilder wfSubscriptionEventPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, wfSubscriptionEventPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public WfSubscriptionEventPagedConnectionQueryBuilder ExceptEdges() => ExceptField("edges");
        /// <summary>
        /// Takes the paged page-info builder. The cursored connection uses
        /// CursoredPageInfoQueryBuilder for the same field name.
        /// </summary>
        public WfSubscriptionEventPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public WfSubscriptionEventPagedConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");
        /// <summary>
        /// Selects the events directly, without edges, using the event builder.
        /// </summary>
        public WfSubscriptionEventPagedConnectionQueryBuilder WithItems(IWfSubscriptionEventQueryBuilder iWfSubscriptionEventQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iWfSubscriptionEventQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public WfSubscriptionEventPagedConnectionQueryBuilder ExceptItems() => ExceptField("items");
    }
}

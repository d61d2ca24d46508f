
/*
 * Builds the field selection for one NtfySubscriptionPagedConnection object in a GraphQL query.
 * Each With method hands a field name, an optional alias and an include/skip directive pair to the
 * base builder and returns this builder, so calls can be chained; each Except method names a field
 * to drop. Nested fields (edges, pageInfo, items) take a builder of the type recorded for them in
 * the field metadata.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Paged connection for INtfySubscription
    /// </summary>
    public class NtfySubscriptionPagedConnectionQueryBuilder : GraphQlQueryBuilder<NtfySubscriptionPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// The GraphQL type name the base builder works with; unlike the INtfy builders, this
        /// class's constructor does not call WithTypeName.
        /// </summary>
        protected override string TypeName => "NtfySubscriptionPagedConnection";

        /// <summary>
        /// Shared static metadata: totalCount and any are plain fields, while edges, pageInfo and
        /// items are complex and name the builder type for their nested selection. Both edges and
        /// items lead to INtfySubscription data, items directly and edges through each edge's node.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new() { Name = "totalCount" },
            new() { Name = "any" },
            new() { Name = "edges", IsComplex = true, QueryBuilderType = typeof(NtfySubscriptionPagedEdgeQueryBuilder) },
            new() { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new() { Name = "items", IsComplex = true, QueryBuilderType = typeof(INtfySubscriptionQueryBuilder) }
        };

        /// <summary>
        /// Returns the same static array for every instance, so the field list is fixed per type,
        /// not per query.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Total rows count
        /// </summary>
        public NtfySubscriptionPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Total rows count
        /// </summary>
        public NtfySubscriptionPagedConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

        /// <summary>
        /// Any records query result
        /// </summary>
        public NtfySubscriptionPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("any", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Any records query result
        /// </summary>
        public NtfySubscriptionPagedConnectionQueryBuilder ExceptAny() => ExceptField("any");

        /// <summary>
        /// Page records
        /// </summary>
        public NtfySubscriptionPagedConnectionQueryBuilder WithEdges(NtfySubscriptionPagedEdgeQueryBuilder ntfySubscriptionPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("edges", alias, ntfySubscriptionPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Page records
        /// </summary>
        public NtfySubscriptionPagedConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

        /// <summary>
        /// Paging details come from a PagedPageInfoQueryBuilder; the include and skip directives
        /// are passed as a two-element array in which either may be null.
        /// </summary>
        public NtfySubscriptionPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Drops pageInfo by field name only, so any alias given to WithPageInfo is not involved.
        /// </summary>
        public NtfySubscriptionPagedConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

        /// <summary>
        /// Selects subscriptions as a flat list with no edge wrapper, so no cursor or fullTextHit
        /// is available on this path.
        /// </summary>
        public NtfySubscriptionPagedConnectionQueryBuilder WithItems(INtfySubscriptionQueryBuilder iNtfySubscriptionQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("items", alias, iNtfySubscriptionQueryBuilder, new GraphQlDirective[] { include, skip });

        public NtfySubscriptionPagedConnectionQueryBuilder ExceptItems() => ExceptField("items");

        /// <summary>
        /// Passes null, null to the base constructor, the same values the INtfy builders pass.
        /// </summary>
        public NtfySubscriptionPagedConnectionQueryBuilder()
            : base(null, null)
        {
        }
    }
}

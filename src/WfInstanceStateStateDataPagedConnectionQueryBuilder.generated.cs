/*
 * Builds the selection set for a page-numbered list of IWfInstanceStateStateData items. Rows can
 * be read directly through items, built by IWfInstanceStateStateDataQueryBuilder, or through edges
 * built by WfInstanceStateStateDataPagedEdgeQueryBuilder. totalCount and any are selected as
 * scalars, and pageInfo takes the PagedPageInfoQueryBuilder shared with the other paged
 * connections. Each With call returns the builder so calls can be chained, and each Except call
 * removes a field by its name string.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class WfInstanceStateStateDataPagedConnectionQueryBuilder : GraphQlQueryBuilder<WfInstanceStateStateDataPagedConnectionQueryBuilder>
    {
        protected override string TypeName => "WfInstanceStateStateDataPagedConnection";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Passes the fixed name totalCount with the optional alias and both directives to
        /// WithScalarField; the alias changes only the name used in the query.
        /// </summary>
        public WfInstanceStateStateDataPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public WfInstanceStateStateDataPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        /// <summary>
        /// any is selected as a scalar through the same WithScalarField path as totalCount.
        /// </summary>
        public WfInstanceStateStateDataPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public WfInstanceStateStateDataPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// Takes the state-data paged edge builder, which the caller configures before or after
        /// passing it; it goes to WithObjectField under the name edges.
        /// </summary>
        public WfInstanceStateStateDataPagedConnectionQueryBuilder WithEdges(WfInstanceStateStateDataPagedEdgeQueryBuilder wfInstanceStateStateDataPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, wfInstanceStateStateDataPagedEdgeQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }

        public WfInstanceStateStateDataPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// Uses PagedPageInfoQueryBuilder, the same page-info builder type as the paged TWords and
        /// TWu connections.
        /// </summary>
        public WfInstanceStateStateDataPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }

        public WfInstanceStateStateDataPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// items takes IWfInstanceStateStateDataQueryBuilder. That builder requests the type name
        /// in its constructor and can add a fragment for the WfInstanceStateStateData type.
        /// </summary>
        public WfInstanceStateStateDataPagedConnectionQueryBuilder WithItems(IWfInstanceStateStateDataQueryBuilder iWfInstanceStateStateDataQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iWfInstanceStateStateDataQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }

        public WfInstanceStateStateDataPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }

        /// <summary>
        /// Passes null for both base-constructor arguments and does not call WithTypeName, unlike
        /// the item builder it selects.
        /// </summary>
        public WfInstanceStateStateDataPagedConnectionQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Entries follow the order of the With methods. QueryBuilderType names the builder class
        /// for edges, pageInfo and items, while the scalar entries have none.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(WfInstanceStateStateDataPagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IWfInstanceStateStateDataQueryBuilder) }
        };
    }
}

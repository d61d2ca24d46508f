/*
 * Builds field selections for the SevChannelPagedConnection GraphQL type. It has the same five
 * fields as the cursored connection, but edges and pageInfo take SevChannelPagedEdgeQueryBuilder
 * and PagedPageInfoQueryBuilder. Scalars go through WithScalarField, object fields through
 * WithObjectField, and removals through ExceptField, all keyed by literal names that match the
 * static metadata array.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class SevChannelPagedConnectionQueryBuilder : GraphQlQueryBuilder<SevChannelPagedConnectionQueryBuilder>
    {
        #pragma warning disable CS1591
        
        protected override string TypeName => "SevChannelPagedConnection";

        /// <summary>
        /// pageInfo's builder type is PagedPageInfoQueryBuilder here, and WithPageInfo's parameter
        /// matches it.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(SevChannelPagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(ISevChannelQueryBuilder) }
        };

        /// <summary>
        /// The same array instance is returned every time.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public SevChannelPagedConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // include always goes at index 0 and skip at index 1 of the directive array.
            return WithScalarField("totalCount", alias, new GraphQlDirective?[]{include, skip});
        }
        
        public SevChannelPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }
        public SevChannelPagedConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective?[]{include, skip});
        }
        
        public SevChannelPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }
        public SevChannelPagedConnectionQueryBuilder WithEdges(SevChannelPagedEdgeQueryBuilder sevChannelPagedEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("edges", alias, sevChannelPagedEdgeQueryBuilder, new GraphQlDirective?[]{include, skip});
        }
        
        public SevChannelPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }
        /// <summary>
        /// Only a PagedPageInfoQueryBuilder fits this parameter.
        /// </summary>
        public SevChannelPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective?[]{include, skip});
        }
        
        public SevChannelPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }
        /// <summary>
        /// items accepts any ISevChannelQueryBuilder implementation.
        /// </summary>
        public SevChannelPagedConnectionQueryBuilder WithItems(ISevChannelQueryBuilder iSevChannelQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("items", alias, iSevChannelQueryBuilder, new GraphQlDirective?[]{include, skip});
        }
        
        public SevChannelPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
        
        #pragma warning restore CS1591
    }
}

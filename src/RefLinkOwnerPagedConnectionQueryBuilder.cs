/*
 * Builds field selections for the RefLinkOwnerPagedConnection GraphQL type. Its fields match the
 * cursored connection, but edges and pageInfo take the paged edge builder and
 * PagedPageInfoQueryBuilder. Scalars go through WithScalarField, object fields through
 * WithObjectField with a caller-built child builder, and removals through ExceptField. Every
 * method returns this type so calls chain.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class RefLinkOwnerPagedConnectionQueryBuilder : GraphQlQueryBuilder<RefLinkOwnerPagedConnectionQueryBuilder>
    {
        #pragma warning disable CS1591
        
        protected override string TypeName => "RefLinkOwnerPagedConnection";

        /// <summary>
        /// Shared static metadata whose names match the method literals. pageInfo's builder type
        /// here is PagedPageInfoQueryBuilder rather than the cursored one, and WithPageInfo's
        /// parameter follows it.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(RefLinkOwnerPagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IRefLinkOwnerQueryBuilder) }
        };

        /// <summary>
        /// Returns the same five-entry array on every call.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public RefLinkOwnerPagedConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective?[]{include, skip});
        }
        
        public RefLinkOwnerPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }
        /// <summary>
        /// any is a scalar with no sub-selection. As with every With method here, a bare call sends
        /// a null alias and two null directives.
        /// </summary>
        public RefLinkOwnerPagedConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective?[]{include, skip});
        }
        
        public RefLinkOwnerPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }
        public RefLinkOwnerPagedConnectionQueryBuilder WithEdges(RefLinkOwnerPagedEdgeQueryBuilder refLinkOwnerPagedEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("edges", alias, refLinkOwnerPagedEdgeQueryBuilder, new GraphQlDirective?[]{include, skip});
        }
        
        public RefLinkOwnerPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }
        /// <summary>
        /// Only a PagedPageInfoQueryBuilder is accepted here, so a cursored page-info builder will
        /// not compile in this position.
        /// </summary>
        public RefLinkOwnerPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective?[]{include, skip});
        }
        
        public RefLinkOwnerPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }
        /// <summary>
        /// items accepts any IRefLinkOwnerQueryBuilder implementation.
        /// </summary>
        public RefLinkOwnerPagedConnectionQueryBuilder WithItems(IRefLinkOwnerQueryBuilder iRefLinkOwnerQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("items", alias, iRefLinkOwnerQueryBuilder, new GraphQlDirective?[]{include, skip});
        }
        
        public RefLinkOwnerPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
        
        #pragma warning restore CS1591
    }
}

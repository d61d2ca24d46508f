/*
 * Builds the selection set for a page-numbered list of ITWu items. Rows can be read directly
 * through items, or through edges built by TWuPagedEdgeQueryBuilder, which wrap an
 * ItWuQueryBuilder node. totalCount and any are selected as scalars, and pageInfo takes a
 * PagedPageInfoQueryBuilder. Only the edge and page-info builder types differ from
 * TWuCursoredConnectionQueryBuilder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class TWuPagedConnectionQueryBuilder : GraphQlQueryBuilder<TWuPagedConnectionQueryBuilder>
    {
        protected override string TypeName => "TWuPagedConnection";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public TWuPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public TWuPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        /// <summary>
        /// any is added through WithScalarField, so it takes no nested builder, just like
        /// totalCount.
        /// </summary>
        public TWuPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[]{include, skip}, null);
        }

        public TWuPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// Accepts only the paged TWu edge builder. The caller configures it, and this method hands
        /// it to WithObjectField under the name edges.
        /// </summary>
        public TWuPagedConnectionQueryBuilder WithEdges(TWuPagedEdgeQueryBuilder tWuPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, tWuPagedEdgeQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }

        public TWuPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// Takes PagedPageInfoQueryBuilder, which the paged TWords and state-data connections in
        /// this document also use.
        /// </summary>
        public TWuPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }

        public TWuPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// items and each edge's node both use ItWuQueryBuilder, so a query can ask for rows either
        /// way, or both at once.
        /// </summary>
        public TWuPagedConnectionQueryBuilder WithItems(ItWuQueryBuilder itWuQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, itWuQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }

        public TWuPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }

        /// <summary>
        /// Passes null for both base-constructor arguments and adds no type name.
        /// </summary>
        public TWuPagedConnectionQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Entries follow the order of the With methods. The three object entries record the
        /// builder class for their sub-selection.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(TWuPagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(ItWuQueryBuilder) }
        };
    }
}

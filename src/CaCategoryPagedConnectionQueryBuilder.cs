/*
 * Builds the selection for CaCategoryPagedConnection, the child builder that
 * IEdsCategoryClQueryBuilder.WithCaCategoriesPg expects. It offers totalCount and any as scalars.
 * edges, pageInfo and items nest the paged category edge, paged page-info and ICaCategory
 * builders. Every With method returns the builder so calls chain, and Except methods remove a
 * field by name.
 */
#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CaCategoryPagedConnectionQueryBuilder : GraphQlQueryBuilder<CaCategoryPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Case-sensitive GraphQL type name; the category connection shares its page-info builder
        /// type with the paged bulk-delete connection.
        /// </summary>
        protected override string TypeName => "CaCategoryPagedConnection";

        public override global::System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public CaCategoryPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public CaCategoryPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public CaCategoryPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public CaCategoryPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        public CaCategoryPagedConnectionQueryBuilder WithEdges(CaCategoryPagedEdgeQueryBuilder caCategoryPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // edges takes a CaCategoryPagedEdgeQueryBuilder, which defines the per-edge selection.
            return WithObjectField("edges", alias, caCategoryPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public CaCategoryPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        public CaCategoryPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // pageInfo takes the same PagedPageInfoQueryBuilder type used by
            // BulkDeleteProtPagedConnection.
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public CaCategoryPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        public CaCategoryPagedConnectionQueryBuilder WithItems(ICaCategoryQueryBuilder iCaCategoryQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // items nests an ICaCategoryQueryBuilder. Its edsCategoryCl field leads back to
            // IEdsCategoryCl, so selections can nest in cycles as deep as the caller builds them.
            return WithObjectField("items", alias, iCaCategoryQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public CaCategoryPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }

        /// <summary>
        /// Five entries in With-method order. Only the three object fields are flagged IsComplex
        /// and name a child builder type.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] { new GraphQlFieldMetadata { Name = "totalCount" }, new GraphQlFieldMetadata { Name = "any" }, new GraphQlFieldMetadata { Name = "edges", QueryBuilderType = typeof(CaCategoryPagedEdgeQueryBuilder), IsComplex = true }, new GraphQlFieldMetadata { Name = "pageInfo", QueryBuilderType = typeof(PagedPageInfoQueryBuilder), IsComplex = true }, new GraphQlFieldMetadata { Name = "items", QueryBuilderType = typeof(ICaCategoryQueryBuilder), IsComplex = true } };
    }
}

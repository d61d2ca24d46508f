/*
 * Lists the fields of the ResolutionCategoryClPagedConnection type, with the same five names as
 * the cursored connection. Here edges takes a ResolutionCategoryClPagedEdgeQueryBuilder and
 * pageInfo takes a PagedPageInfoQueryBuilder. Scalars go through WithScalarField, object fields
 * through WithObjectField with a caller-built nested builder, and every Except method through
 * ExceptField. Each returns this class's type, so selections chain.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ResolutionCategoryClPagedConnectionQueryBuilder
        : GraphQlQueryBuilder<ResolutionCategoryClPagedConnectionQueryBuilder>
    {
        protected override string TypeName => "ResolutionCategoryClPagedConnection";

        /// <summary>
        /// A static array shared by every instance. The complex entries name the builder types that
        /// the With methods accept, so changing a parameter type means changing its entry here too.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = [
            new() { Name = "totalCount" },
            new() { Name = "any" },
            new() { Name = "edges", IsComplex = true, QueryBuilderType = typeof(ResolutionCategoryClPagedEdgeQueryBuilder) },
            new() { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new() { Name = "items", IsComplex = true, QueryBuilderType = typeof(IResolutionCategoryClQueryBuilder) },
            ];

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public ResolutionCategoryClPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, [include, skip]);
        }

        public ResolutionCategoryClPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public ResolutionCategoryClPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, [include, skip]);
        }

        public ResolutionCategoryClPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        public ResolutionCategoryClPagedConnectionQueryBuilder WithEdges(ResolutionCategoryClPagedEdgeQueryBuilder resolutionCategoryClPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Attaches a paged edge builder. A cursored edge builder does not fit this parameter,
            // which keeps the paged and cursored kinds apart.
            return WithObjectField("edges", alias, resolutionCategoryClPagedEdgeQueryBuilder, [include, skip]);
        }

        public ResolutionCategoryClPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        public ResolutionCategoryClPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // pageInfo uses the paged page info builder, as its metadata entry records.
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, [include, skip]);
        }

        public ResolutionCategoryClPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        public ResolutionCategoryClPagedConnectionQueryBuilder WithItems(IResolutionCategoryClQueryBuilder iResolutionCategoryClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iResolutionCategoryClQueryBuilder, [include, skip]);
        }

        public ResolutionCategoryClPagedConnectionQueryBuilder ExceptItems()
        {
            // Sends the items name to ExceptField, the counterpart of WithItems.
            return ExceptField("items");
        }
    }
}

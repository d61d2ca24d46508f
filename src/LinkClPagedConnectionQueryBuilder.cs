/*
 * Lists the fields of the LinkClPagedConnection type. It has the same five field names as the
 * cursored connection builder. It differs only in that edges takes a LinkClPagedEdgeQueryBuilder
 * and pageInfo takes a PagedPageInfoQueryBuilder. Scalars go through WithScalarField, object
 * fields through WithObjectField with a caller-built nested builder, and every Except method
 * through ExceptField. Each method returns this class's type, so calls chain.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class LinkClPagedConnectionQueryBuilder
        : GraphQlQueryBuilder<LinkClPagedConnectionQueryBuilder>
    {
        protected override string TypeName => "LinkClPagedConnection";

        /// <summary>
        /// A static array shared by every instance, exposed through AllFields. The QueryBuilderType
        /// on each complex entry must match the parameter type of the With method for that name.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = [
            new() { Name = "totalCount" },
            new() { Name = "any" },
            new() { Name = "edges", IsComplex = true, QueryBuilderType = typeof(LinkClPagedEdgeQueryBuilder) },
            new() { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new() { Name = "items", IsComplex = true, QueryBuilderType = typeof(ILinkClQueryBuilder) },
            ];

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public LinkClPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, [include, skip]);
        }

        public LinkClPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public LinkClPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Like totalCount, any is selected with no nested builder because its metadata entry
            // is not marked IsComplex.
            return WithScalarField("any", alias, [include, skip]);
        }

        public LinkClPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        public LinkClPagedConnectionQueryBuilder WithEdges(LinkClPagedEdgeQueryBuilder linkClPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, linkClPagedEdgeQueryBuilder, [include, skip]);
        }

        public LinkClPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// Takes the paged page info builder rather than the cursored one, as the pageInfo entry
        /// above declares.
        /// </summary>
        public LinkClPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, [include, skip]);
        }

        public LinkClPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        public LinkClPagedConnectionQueryBuilder WithItems(ILinkClQueryBuilder iLinkClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iLinkClQueryBuilder, [include, skip]);
        }

        public LinkClPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
    }
}

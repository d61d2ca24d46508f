/*
 * Builds selections for the SendPackagePagedConnection type, which WithSendPackagesPg on
 * IReestrNewQueryBuilder takes as its child builder. totalCount and any are scalar fields. edges,
 * pageInfo and items each take a child builder. items selects ISendPackage objects directly, while
 * edges reaches them through SendPackagePagedEdgeQueryBuilder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class SendPackagePagedConnectionQueryBuilder :
        GraphQlQueryBuilder<SendPackagePagedConnectionQueryBuilder>
    {
        protected override string TypeName => "SendPackagePagedConnection";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public SendPackagePagedConnectionQueryBuilder WithTotalCount(string alias = null,
            IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] {include, skip});
        }

        public SendPackagePagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public SendPackagePagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] {include, skip});
        }

        public SendPackagePagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// Each edge pairs a package node with a cursor, while items selects the packages without
        /// that wrapper. The two can be requested side by side.
        /// </summary>
        public SendPackagePagedConnectionQueryBuilder WithEdges(SendPackagePagedEdgeQueryBuilder sendPackagePagedEdgeQueryBuilder,
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, sendPackagePagedEdgeQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public SendPackagePagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        public SendPackagePagedConnectionQueryBuilder WithPageInfo(
            PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public SendPackagePagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// Selects the packages directly with the same ISendPackageQueryBuilder that edges nodes
        /// use, so the same builder type serves both paths.
        /// </summary>
        public SendPackagePagedConnectionQueryBuilder WithItems(ISendPackageQueryBuilder iSendPackageQueryBuilder,
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iSendPackageQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public SendPackagePagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }

        /// <summary>
        /// Unlike the IReestrNew and ISendPackage builders, this constructor does not call
        /// WithTypeName, so it adds no selection of its own.
        /// </summary>
        public SendPackagePagedConnectionQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Holds five entries. Only edges, pageInfo and items name a builder type, and each matches
        /// the parameter type of WithEdges, WithPageInfo or WithItems.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata {Name = "totalCount", IsComplex = false},
            new GraphQlFieldMetadata {Name = "any", IsComplex = false},
            new GraphQlFieldMetadata
                {Name = "edges", IsComplex = true, QueryBuilderType = typeof(SendPackagePagedEdgeQueryBuilder)},
            new GraphQlFieldMetadata
                {Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder)},
            new GraphQlFieldMetadata
                {Name = "items", IsComplex = true, QueryBuilderType = typeof(ISendPackageQueryBuilder)}
        };
    }
}

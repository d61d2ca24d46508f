/*
 * Builds the selection of fields for the paged MtgLinkPagedConnection. totalCount and any are
 * scalar fields. edges, pageInfo and items take nested builders for their sub-selection. The shape
 * matches the cursored connection builder, except that edges and pageInfo use the paged builder
 * types. With no constructor, this builder never calls WithTypeName.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Этот класс автоматически создан GraphQL .NET Client 
    /// https://github.com/graphql-dotnet/client/blob/master/src/GraphQL.Client.QueryBuilder
    /// </summary>
    public class MtgLinkPagedConnectionQueryBuilder : GraphQlQueryBuilder<MtgLinkPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// The schema type name reported to the base class. It must match the server's paged
        /// connection type.
        /// </summary>
        protected override string TypeName => "MtgLinkPagedConnection";

        /// <summary>
        /// Returns the static five-entry table, the same for every instance.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Scalar fields pass both directives in a two-slot array, including nulls. Each name must
        /// match its Except partner and its metadata entry.
        /// </summary>
        public MtgLinkPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
           WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        public MtgLinkPagedConnectionQueryBuilder ExceptTotalCount() =>
            ExceptField("totalCount");
        public MtgLinkPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
           WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        public MtgLinkPagedConnectionQueryBuilder ExceptAny() =>
            ExceptField("any");

        /// <summary>
        /// Takes MtgLinkPagedEdgeQueryBuilder, not the cursored edge builder. The metadata entry
        /// for edges records the same type.
        /// </summary>
        public MtgLinkPagedConnectionQueryBuilder WithEdges(MtgLinkPagedEdgeQueryBuilder mtgLinkPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
           WithObjectField("edges", alias, mtgLinkPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        public MtgLinkPagedConnectionQueryBuilder ExceptEdges() =>
            ExceptField("edges");

        /// <summary>
        /// pageInfo here uses PagedPageInfoQueryBuilder, which differs from the cursored
        /// connection's CursoredPageInfoQueryBuilder.
        /// </summary>
        public MtgLinkPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
           WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        public MtgLinkPagedConnectionQueryBuilder ExceptPageInfo() =>
            ExceptField("pageInfo");

        /// <summary>
        /// items reaches IMtgLink objects directly, without going through edges.
        /// </summary>
        public MtgLinkPagedConnectionQueryBuilder WithItems(IMtgLinkQueryBuilder iMtgLinkQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
           WithObjectField("items", alias, iMtgLinkQueryBuilder, new GraphQlDirective[] { include, skip });
        public MtgLinkPagedConnectionQueryBuilder ExceptItems() =>
            ExceptField("items");

        /// <summary>
        /// Five entries. Only the three object fields record a QueryBuilderType, matching their
        /// With methods.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = { new GraphQlFieldMetadata { Name = "totalCount" },new GraphQlFieldMetadata { Name = "any" },new GraphQlFieldMetadata { Name = "edges",  IsComplex = true, QueryBuilderType = typeof(MtgLinkPagedEdgeQueryBuilder) },new GraphQlFieldMetadata { Name = "pageInfo",  IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },new GraphQlFieldMetadata { Name = "items",  IsComplex = true, QueryBuilderType = typeof(IMtgLinkQueryBuilder) } };
    }
}

using System.Collections.Generic;

// ReSharper disable All

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Query builder for <see cref="RefSendPagedConnection" />.
    /// </summary>
    public class RefSendPagedConnectionQueryBuilder : GraphQlQueryBuilder<RefSendPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Field table for the paged connection. totalCount and any are plain values. edges,
        /// pageInfo and items are objects and each names the builder that must describe its
        /// sub-selection. This type differs from the cursored connection only in the edge builder
        /// (RefSendPagedEdgeQueryBuilder) and the page-info builder (PagedPageInfoQueryBuilder).
        /// items returns dispatch records directly through IRefSendQueryBuilder, without the edge
        /// wrapper. These names have to match the server schema and the string literals in the
        /// methods below.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(RefSendPagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IRefSendQueryBuilder) },
        };

        /// <summary>
        /// The name of the type represented by this builder.
        /// </summary>
        protected override string TypeName => "RefSendPagedConnection";

        /// <summary>
        /// Gives the base class the full field list for this connection. The same static array is
        /// returned on every call.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Adds <see cref="totalCount" /> field to the query.
        /// </summary>
        /// <param name="alias">Optional alias for this field. You must specify an alias if you are including the same field multiple times with different arguments.</param> 
        public RefSendPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excludes <see cref="totalCount" /> field from api response in case it would be returned by default by the server.
        /// </summary>
        public RefSendPagedConnectionQueryBuilder ExceptTotalCount() => base.ExceptField("totalCount");

        /// <summary>
        /// Adds <see cref="any" /> field to the query.
        /// </summary>
        /// <param name="alias">Optional alias for this field. You must specify an alias if you are including the same field multiple times with different arguments.</param> 
        public RefSendPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("any", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excludes <see cref="any" /> field from api response in case it would be returned by default by the server.
        /// </summary>
        public RefSendPagedConnectionQueryBuilder ExceptAny() => base.ExceptField("any");

        /// <summary>
        /// Adds <see cref="edges" /> field to the query.
        /// </summary>
        /// <param name="refSendPagedEdgeQueryBuilder">Optional nested query builder.</param>
        /// <param name="alias">Optional alias for this field. You must specify an alias if you are including the same field multiple times with different arguments.</param> 
        public RefSendPagedConnectionQueryBuilder WithEdges(RefSendPagedEdgeQueryBuilder refSendPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("edges", alias, refSendPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excludes <see cref="edges" /> field from api response in case it would be returned by default by the server.
        /// </summary>
        public RefSendPagedConnectionQueryBuilder ExceptEdges() => base.ExceptField("edges");

        /// <summary>
        /// Adds <see cref="pageInfo" /> field to the query.
        /// </summary>
        /// <param name="pagedPageInfoQueryBuilder">Optional nested query builder.</param>
        /// <param name="alias">Optional alias for this field. You must specify an alias if you are including the same field multiple times with different arguments.</param> 
        public RefSendPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excludes <see cref="pageInfo" /> field from api response in case it would be returned by default by the server.
        /// </summary>
        public RefSendPagedConnectionQueryBuilder ExceptPageInfo() => base.ExceptField("pageInfo");

        /// <summary>
        /// Adds <see cref="items" /> field to the query.
        /// </summary>
        /// <param name="iRefSendQueryBuilder">Optional nested query builder.</param>
        /// <param name="alias">Optional alias for this field. You must specify an alias if you are including the same field multiple times with different arguments.</param> 
        public RefSendPagedConnectionQueryBuilder WithItems(IRefSendQueryBuilder iRefSendQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("items", alias, iRefSendQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excludes <see cref="items" /> field from api response in case it would be returned by default by the server.
        /// </summary>
        public RefSendPagedConnectionQueryBuilder ExceptItems() => base.ExceptField("items");
    }
}

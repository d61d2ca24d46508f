using System.Collections.Generic;

// ReSharper disable All

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Query builder for <see cref="RefSendCursoredConnection" />.
    /// </summary>
    public class RefSendCursoredConnectionQueryBuilder : GraphQlQueryBuilder<RefSendCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Field table for the cursor-based connection. It has the same five fields as the paged
        /// connection. Only edges and pageInfo differ, using RefSendCursoredEdgeQueryBuilder and
        /// CursoredPageInfoQueryBuilder, so the two page-info builders cannot be swapped. items
        /// still uses IRefSendQueryBuilder. These names have to match the server schema and the
        /// literals in the methods below.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(RefSendCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IRefSendQueryBuilder) },
        };

        /// <summary>
        /// The name of the type represented by this builder.
        /// </summary>
        protected override string TypeName => "RefSendCursoredConnection";

        /// <summary>
        /// Gives the base class the full field list for this connection. The same static array is
        /// returned on every call.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Adds <see cref="totalCount" /> field to the query.
        /// </summary>
        /// <param name="alias">Optional alias for this field. You must specify an alias if you are including the same field multiple times with different arguments.</param> 
        public RefSendCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excludes <see cref="totalCount" /> field from api response in case it would be returned by default by the server.
        /// </summary>
        public RefSendCursoredConnectionQueryBuilder ExceptTotalCount() => base.ExceptField("totalCount");

        /// <summary>
        /// Adds <see cref="any" /> field to the query.
        /// </summary>
        /// <param name="alias">Optional alias for this field. You must specify an alias if you are including the same field multiple times with different arguments.</param> 
        public RefSendCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("any", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excludes <see cref="any" /> field from api response in case it would be returned by default by the server.
        /// </summary>
        public RefSendCursoredConnectionQueryBuilder ExceptAny() => base.ExceptField("any");

        /// <summary>
        /// Adds <see cref="edges" /> field to the query.
        /// </summary>
        /// <param name="refSendCursoredEdgeQueryBuilder">Optional nested query builder.</param>
        /// <param name="alias">Optional alias for this field. You must specify an alias if you are including the same field multiple times with different arguments.</param> 
        public RefSendCursoredConnectionQueryBuilder WithEdges(RefSendCursoredEdgeQueryBuilder refSendCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("edges", alias, refSendCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excludes <see cref="edges" /> field from api response in case it would be returned by default by the server.
        /// </summary>
        public RefSendCursoredConnectionQueryBuilder ExceptEdges() => base.ExceptField("edges");

        /// <summary>
        /// Adds <see cref="pageInfo" /> field to the query.
        /// </summary>
        /// <param name="cursoredPageInfoQueryBuilder">Optional nested query builder.</param>
        /// <param name="alias">Optional alias for this field. You must specify an alias if you are including the same field multiple times with different arguments.</param> 
        public RefSendCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excludes <see cref="pageInfo" /> field from api response in case it would be returned by default by the server.
        /// </summary>
        public RefSendCursoredConnectionQueryBuilder ExceptPageInfo() => base.ExceptField("pageInfo");

        /// <summary>
        /// Adds <see cref="items" /> field to the query.
        /// </summary>
        /// <param name="iRefSendQueryBuilder">Optional nested query builder.</param>
        /// <param name="alias">Optional alias for this field. You must specify an alias if you are including the same field multiple times with different arguments.</param> 
        public RefSendCursoredConnectionQueryBuilder WithItems(IRefSendQueryBuilder iRefSendQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("items", alias, iRefSendQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excludes <see cref="items" /> field from api response in case it would be returned by default by the server.
        /// </summary>
        public RefSendCursoredConnectionQueryBuilder ExceptItems() => base.ExceptField("items");
    }
}

/*
 * Builds the selection for a BufUserFolderPagedConnection. It matches the cursored folder
 * connection except that edges takes a BufUserFolderPagedEdgeQueryBuilder and pageInfo a
 * PagedPageInfoQueryBuilder. The scalars totalCount and any and the object field items, which
 * takes an IBufUserFolderQueryBuilder, work the same way. Every With method forwards a fixed field
 * name, an optional alias and an {include, skip} array to the inherited helpers. The static
 * metadata table keeps the same names and builder types for AllFields.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// With its own type as the generic argument, the inherited helpers return this builder, so
    /// calls chain.
    /// </summary>
    public class BufUserFolderPagedConnectionQueryBuilder : GraphQlQueryBuilder<BufUserFolderPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// The GraphQL name of the paged folder connection; the edge type has its own name in
        /// BufUserFolderPagedEdgeQueryBuilder.
        /// </summary>
        protected override string TypeName => "BufUserFolderPagedConnection";

        /// <summary>
        /// Shared static table; every instance lists totalCount, any, edges, pageInfo and items in
        /// that order.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>
        /// The directive array always holds two elements, include before skip, and null stands for
        /// a directive that is not given.
        /// </summary>
        public BufUserFolderPagedConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("totalCount", alias, new GraphQlDirective[] {include, skip});

        /// <summary>
        /// Must use the same literal as WithTotalCount and the metadata entry for the names to line
        /// up.
        /// </summary>
        public BufUserFolderPagedConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");
        
        /// <summary>
        /// Passed to the scalar helper; no child builder applies.
        /// </summary>
        public BufUserFolderPagedConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("any", alias, new GraphQlDirective[] {include, skip});

        public BufUserFolderPagedConnectionQueryBuilder ExceptAny() => ExceptField("any");
        
        /// <summary>
        /// The paged folder edge builder is required here, matching the edges entry in
        /// AllFieldMetadata.
        /// </summary>
        public BufUserFolderPagedConnectionQueryBuilder WithEdges(BufUserFolderPagedEdgeQueryBuilder bufUserFolderPagedEdgeQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("edges", alias, bufUserFolderPagedEdgeQueryBuilder, new GraphQlDirective[] {include, skip});

        public BufUserFolderPagedConnectionQueryBuilder ExceptEdges() => ExceptField("edges");
        
        /// <summary>
        /// Paged page info, unlike the cursored folder connection, which takes
        /// CursoredPageInfoQueryBuilder.
        /// </summary>
        public BufUserFolderPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] {include, skip});

        public BufUserFolderPagedConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");
        
        /// <summary>
        /// items and each paged edge's node both take IBufUserFolderQueryBuilder.
        /// </summary>
        public BufUserFolderPagedConnectionQueryBuilder WithItems(IBufUserFolderQueryBuilder iBufUserFolderQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("items", alias, iBufUserFolderQueryBuilder, new GraphQlDirective[] {include, skip});

        public BufUserFolderPagedConnectionQueryBuilder ExceptItems() => ExceptField("items");
        
        /// <summary>
        /// Parameterless, for example new
        /// BufUserFolderPagedConnectionQueryBuilder().WithAny().WithItems(new
        /// IBufUserFolderQueryBuilder().WithIsnFolder()).
        /// </summary>
        public BufUserFolderPagedConnectionQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Five entries in With-method order. Each object entry's QueryBuilderType equals the
        /// parameter type of its With method.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {new GraphQlFieldMetadata
                                                                           {
                                                                               Name = "totalCount"
                                                                           }, new GraphQlFieldMetadata
                                                                              {
                                                                                  Name = "any"
                                                                              }, new GraphQlFieldMetadata
                                                                                 {
                                                                                     Name = "edges",
                                                                                     IsComplex = true,
                                                                                     QueryBuilderType = typeof(BufUserFolderPagedEdgeQueryBuilder)
                                                                                 }, new GraphQlFieldMetadata
                                                                                    {
                                                                                        Name = "pageInfo",
                                                                                        IsComplex = true,
                                                                                        QueryBuilderType = typeof(PagedPageInfoQueryBuilder)
                                                                                    }, new GraphQlFieldMetadata
                                                                                       {
                                                                                           Name = "items",
                                                                                           IsComplex = true,
                                                                                           QueryBuilderType = typeof(IBufUserFolderQueryBuilder)
                                                                                       }, };
    }
}

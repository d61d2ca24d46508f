/*
 * Builds the selection for a BufUserFolderCursoredConnection. It offers With and Except pairs for
 * the scalars totalCount and any and for the object fields edges, pageInfo and items. The object
 * fields take a BufUserFolderCursoredEdgeQueryBuilder, a CursoredPageInfoQueryBuilder and an
 * IBufUserFolderQueryBuilder. The IBufUserFolderQueryBuilder type, also defined in this document,
 * calls WithTypeName in its own constructor, so every folder builder passed to WithItems comes
 * with that call already made. The static metadata table mirrors the five fields and their builder
 * types.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The class names itself as the base's generic argument, so the inherited helpers return this
    /// class and calls chain.
    /// </summary>
    public class BufUserFolderCursoredConnectionQueryBuilder : GraphQlQueryBuilder<BufUserFolderCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// The connection's own GraphQL type name; the folder type it pages over is named by
        /// IBufUserFolderQueryBuilder.
        /// </summary>
        protected override string TypeName => "BufUserFolderCursoredConnection";

        /// <summary>
        /// Returns one static array shared by all instances, in the order totalCount, any, edges,
        /// pageInfo, items.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>
        /// Example: WithTotalCount("n", inc) passes the alias "n" and the array {inc, null},
        /// because skip defaults to null.
        /// </summary>
        public BufUserFolderCursoredConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("totalCount", alias, new GraphQlDirective[] {include, skip});

        /// <summary>
        /// Uses the literal "totalCount" also found in WithTotalCount and in the metadata entry;
        /// keep the three matching.
        /// </summary>
        public BufUserFolderCursoredConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");
        
        /// <summary>
        /// Scalar: no sub-builder, and its metadata entry carries only a Name.
        /// </summary>
        public BufUserFolderCursoredConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("any", alias, new GraphQlDirective[] {include, skip});

        public BufUserFolderCursoredConnectionQueryBuilder ExceptAny() => ExceptField("any");
        
        /// <summary>
        /// Edge fields come from the cursored folder edge builder, the type recorded for edges in
        /// AllFieldMetadata.
        /// </summary>
        public BufUserFolderCursoredConnectionQueryBuilder WithEdges(BufUserFolderCursoredEdgeQueryBuilder bufUserFolderCursoredEdgeQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("edges", alias, bufUserFolderCursoredEdgeQueryBuilder, new GraphQlDirective[] {include, skip});

        public BufUserFolderCursoredConnectionQueryBuilder ExceptEdges() => ExceptField("edges");
        
        /// <summary>
        /// Cursored page info here; BufUserFolderPagedConnectionQueryBuilder takes
        /// PagedPageInfoQueryBuilder for the same field.
        /// </summary>
        public BufUserFolderCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] {include, skip});

        public BufUserFolderCursoredConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");
        
        /// <summary>
        /// The folder builder passed here has already run WithTypeName in its constructor.
        /// </summary>
        public BufUserFolderCursoredConnectionQueryBuilder WithItems(IBufUserFolderQueryBuilder iBufUserFolderQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("items", alias, iBufUserFolderQueryBuilder, new GraphQlDirective[] {include, skip});

        public BufUserFolderCursoredConnectionQueryBuilder ExceptItems() => ExceptField("items");
        
        /// <summary>
        /// Parameterless, so a query can start as new
        /// BufUserFolderCursoredConnectionQueryBuilder().WithEdges(new
        /// BufUserFolderCursoredEdgeQueryBuilder().WithNode(new IBufUserFolderQueryBuilder())).
        /// </summary>
        public BufUserFolderCursoredConnectionQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Scalar entries carry only a Name. The edges, pageInfo and items entries add IsComplex
        /// and the exact builder type their With methods accept.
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
                                                                                     QueryBuilderType = typeof(BufUserFolderCursoredEdgeQueryBuilder)
                                                                                 }, new GraphQlFieldMetadata
                                                                                    {
                                                                                        Name = "pageInfo",
                                                                                        IsComplex = true,
                                                                                        QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)
                                                                                    }, new GraphQlFieldMetadata
                                                                                       {
                                                                                           Name = "items",
                                                                                           IsComplex = true,
                                                                                           QueryBuilderType = typeof(IBufUserFolderQueryBuilder)
                                                                                       }, };
    }
}

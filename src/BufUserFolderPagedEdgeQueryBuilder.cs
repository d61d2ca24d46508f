/*
 * Builds the selection for one BufUserFolderPagedEdge: the scalar cursor and the object fields
 * node and fullTextHit. It has the same members as the cursored folder edge but a different
 * GraphQL type name. An instance is handed to BufUserFolderPagedConnectionQueryBuilder.WithEdges,
 * and the static metadata table records the child builder types that node and fullTextHit require.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Self-typed base, so every With and Except call returns this edge builder.
    /// </summary>
    public class BufUserFolderPagedEdgeQueryBuilder : GraphQlQueryBuilder<BufUserFolderPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// This is the only value that separates it from BufUserFolderCursoredEdgeQueryBuilder.
        /// </summary>
        protected override string TypeName => "BufUserFolderPagedEdge";

        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>
        /// The directive slots are filled as {include, skip}, with nulls for any directive left
        /// out.
        /// </summary>
        public BufUserFolderPagedEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("cursor", alias, new GraphQlDirective[] {include, skip});

        public BufUserFolderPagedEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");
        
        /// <summary>
        /// The folder builder passed here has already called WithTypeName in its own constructor.
        /// </summary>
        public BufUserFolderPagedEdgeQueryBuilder WithNode(IBufUserFolderQueryBuilder iBufUserFolderQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("node", alias, iBufUserFolderQueryBuilder, new GraphQlDirective[] {include, skip});

        public BufUserFolderPagedEdgeQueryBuilder ExceptNode() => ExceptField("node");
        
        /// <summary>
        /// The FullTextHitQueryBuilder argument matches the fullTextHit metadata entry.
        /// </summary>
        public BufUserFolderPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] {include, skip});

        public BufUserFolderPagedEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
        
        public BufUserFolderPagedEdgeQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Three entries, cursor, node and fullTextHit; cursor sets only Name.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {new GraphQlFieldMetadata
                                                                           {
                                                                               Name = "cursor"
                                                                           }, new GraphQlFieldMetadata
                                                                              {
                                                                                  Name = "node",
                                                                                  IsComplex = true,
                                                                                  QueryBuilderType = typeof(IBufUserFolderQueryBuilder)
                                                                              }, new GraphQlFieldMetadata
                                                                                 {
                                                                                     Name = "fullTextHit",
                                                                                     IsComplex = true,
                                                                                     QueryBuilderType = typeof(FullTextHitQueryBuilder)
                                                                                 }, };
    }
}

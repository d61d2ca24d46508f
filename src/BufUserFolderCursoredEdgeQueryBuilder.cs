/*
 * Builds the selection for one BufUserFolderCursoredEdge: a scalar cursor and the object fields
 * node and fullTextHit, each with a With method that adds it and an Except method that removes it.
 * An instance goes to BufUserFolderCursoredConnectionQueryBuilder.WithEdges. node takes the same
 * IBufUserFolderQueryBuilder type as the connection's items, and that builder's constructor
 * already calls WithTypeName.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Generic over itself so the inherited helpers return this edge builder for chaining.
    /// </summary>
    public class BufUserFolderCursoredEdgeQueryBuilder : GraphQlQueryBuilder<BufUserFolderCursoredEdgeQueryBuilder>
    {
        protected override string TypeName => "BufUserFolderCursoredEdge";

        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>
        /// Leaving out alias, include and skip passes a null alias and a {null, null} directive
        /// array.
        /// </summary>
        public BufUserFolderCursoredEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("cursor", alias, new GraphQlDirective[] {include, skip});

        public BufUserFolderCursoredEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");
        
        /// <summary>
        /// Any IBufUserFolderQueryBuilder passed here has called WithTypeName at construction,
        /// before the caller's own With calls.
        /// </summary>
        public BufUserFolderCursoredEdgeQueryBuilder WithNode(IBufUserFolderQueryBuilder iBufUserFolderQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("node", alias, iBufUserFolderQueryBuilder, new GraphQlDirective[] {include, skip});

        public BufUserFolderCursoredEdgeQueryBuilder ExceptNode() => ExceptField("node");
        
        /// <summary>
        /// Takes a FullTextHitQueryBuilder, the type named for fullTextHit in the metadata below.
        /// </summary>
        public BufUserFolderCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] {include, skip});

        public BufUserFolderCursoredEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
        
        public BufUserFolderCursoredEdgeQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Three entries, cursor, node and fullTextHit; only the object fields record a
        /// QueryBuilderType.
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

/*
 * Builds the selection for one BufMessageCursoredEdge: a scalar cursor plus two object fields,
 * node and fullTextHit, each added by a With method and removed by an Except method. The message
 * connection builder accepts an instance of this class through WithEdges, so the fields chosen
 * here apply to every edge in that connection's result. Object fields take a child builder whose
 * type is also named in the static metadata table.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Self-typed generic base: the inherited helpers return this class, so With and Except calls
    /// chain without casts.
    /// </summary>
    public class BufMessageCursoredEdgeQueryBuilder : GraphQlQueryBuilder<BufMessageCursoredEdgeQueryBuilder>
    {
        protected override string TypeName => "BufMessageCursoredEdge";

        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>
        /// cursor is the edge's only scalar. The array carries include and then skip, with null for
        /// any directive that is not given.
        /// </summary>
        public BufMessageCursoredEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("cursor", alias, new GraphQlDirective[] {include, skip});

        public BufMessageCursoredEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");
        
        /// <summary>
        /// node uses the same IBufMessageQueryBuilder type as the connection's items field, so one
        /// message builder shape fits both.
        /// </summary>
        public BufMessageCursoredEdgeQueryBuilder WithNode(IBufMessageQueryBuilder iBufMessageQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("node", alias, iBufMessageQueryBuilder, new GraphQlDirective[] {include, skip});

        public BufMessageCursoredEdgeQueryBuilder ExceptNode() => ExceptField("node");
        
        /// <summary>
        /// Takes a FullTextHitQueryBuilder, the type recorded for fullTextHit in the metadata
        /// below.
        /// </summary>
        public BufMessageCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] {include, skip});

        public BufMessageCursoredEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
        
        public BufMessageCursoredEdgeQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Three entries, in the order cursor, node, fullTextHit; AllFields returns this one shared
        /// array.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {new GraphQlFieldMetadata
                                                                           {
                                                                               Name = "cursor"
                                                                           }, new GraphQlFieldMetadata
                                                                              {
                                                                                  Name = "node",
                                                                                  IsComplex = true,
                                                                                  QueryBuilderType = typeof(IBufMessageQueryBuilder)
                                                                              }, new GraphQlFieldMetadata
                                                                                 {
                                                                                     Name = "fullTextHit",
                                                                                     IsComplex = true,
                                                                                     QueryBuilderType = typeof(FullTextHitQueryBuilder)
                                                                                 }, };
    }
}

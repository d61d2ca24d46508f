/*
 * Builds the selection for one edge of the cursor-paginated ProtName connection. An edge exposes a
 * scalar cursor, node shaped by IProtNameQueryBuilder, and fullTextHit shaped by
 * FullTextHitQueryBuilder. A filled instance is passed to
 * ProtNameCursoredConnectionQueryBuilder.WithEdges.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ProtNameCursoredEdgeQueryBuilder : GraphQlQueryBuilder<ProtNameCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// Three shared entries. node and fullTextHit name the builders their With methods accept.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        { 
            new GraphQlFieldMetadata
            {
                Name = "cursor",
            },
            new GraphQlFieldMetadata
            {
                Name = "node",
                IsComplex = true,
                QueryBuilderType = typeof(IProtNameQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "fullTextHit",
                IsComplex = true,
                QueryBuilderType = typeof(FullTextHitQueryBuilder)
            }
        };
        
        /// <summary>
        /// GraphQL type name for this edge. The paged form is ProtNameCursoredEdge's sibling,
        /// ProtNamePagedEdge.
        /// </summary>
        protected override string TypeName => "ProtNameCursoredEdge";

        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// cursor is scalar, so it takes no child builder.
        /// </summary>
        public ProtNameCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[]{include, skip});
        }
        
        /// <summary>
        /// Removes field 'cursor' from query.
        /// </summary>
        public ProtNameCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <param name="iProtNameQueryBuilder">Query builder for response object of field node</param>
        public ProtNameCursoredEdgeQueryBuilder WithNode(IProtNameQueryBuilder iProtNameQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The IProtName builder passed in sets which record fields each edge returns.
            return WithObjectField("node", alias, iProtNameQueryBuilder,new GraphQlDirective[]{include, skip});
        }
        
        /// <summary>
        /// Removes field 'node' from query.
        /// </summary>
        public ProtNameCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <param name="fullTextHitQueryBuilder">Query builder for response object of field fullTextHit</param>
        public ProtNameCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // fullTextHit uses the same FullTextHitQueryBuilder as the ProtInfo edges.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder,new GraphQlDirective[]{include, skip});
        }
        
        /// <summary>
        /// Removes field 'fullTextHit' from query.
        /// </summary>
        public ProtNameCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            // Name-only removal.
            return ExceptField("fullTextHit");
        }

        /// <summary>
        /// Both base arguments are null.
        /// </summary>
        public ProtNameCursoredEdgeQueryBuilder() : base(null, null)
        {
        }
    }
}

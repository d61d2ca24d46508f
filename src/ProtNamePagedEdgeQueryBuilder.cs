/*
 * Builds the selection for one edge of the page-numbered ProtName connection. It has a scalar
 * cursor, node shaped by IProtNameQueryBuilder, and fullTextHit shaped by FullTextHitQueryBuilder.
 * A filled instance goes to ProtNamePagedConnectionQueryBuilder.WithEdges.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ProtNamePagedEdgeQueryBuilder : GraphQlQueryBuilder<ProtNamePagedEdgeQueryBuilder>
    {
        /// <summary>
        /// Three entries shared by all instances. The complex ones name their child builder types.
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
        /// GraphQL type name for the paged ProtName edge.
        /// </summary>
        protected override string TypeName => "ProtNamePagedEdge";

        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// cursor is still listed as a scalar on the paged edge.
        /// </summary>
        public ProtNamePagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[]{include, skip});
        }
        
        /// <summary>
        /// Removes field 'cursor' from query.
        /// </summary>
        public ProtNamePagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <param name="iProtNameQueryBuilder">Query builder for response object of field node</param>
        public ProtNamePagedEdgeQueryBuilder WithNode(IProtNameQueryBuilder iProtNameQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The node builder picks which IProtName fields each edge returns.
            return WithObjectField("node", alias, iProtNameQueryBuilder,new GraphQlDirective[]{include, skip});
        }
        
        /// <summary>
        /// Removes field 'node' from query.
        /// </summary>
        public ProtNamePagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <param name="fullTextHitQueryBuilder">Query builder for response object of field fullTextHit</param>
        public ProtNamePagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // fullTextHit sub-selection comes from the builder passed in.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder,new GraphQlDirective[]{include, skip});
        }
        
        /// <summary>
        /// Removes field 'fullTextHit' from query.
        /// </summary>
        public ProtNamePagedEdgeQueryBuilder ExceptFullTextHit()
        {
            // Only the field name is passed to the base.
            return ExceptField("fullTextHit");
        }

        /// <summary>
        /// Both base arguments are null.
        /// </summary>
        public ProtNamePagedEdgeQueryBuilder() : base(null, null)
        {
        }
    }
}

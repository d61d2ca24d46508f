/*
 * Builds the selection for one edge of the cursor-paginated ProtInfo connection. An edge offers a
 * scalar cursor and two complex fields: node, shaped by an IProtInfoQueryBuilder, and fullTextHit,
 * shaped by a FullTextHitQueryBuilder. A caller fills those child builders, passes them in here,
 * and then hands this builder to ProtInfoCursoredConnectionQueryBuilder.WithEdges.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ProtInfoCursoredEdgeQueryBuilder : GraphQlQueryBuilder<ProtInfoCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// Three entries shared by all instances. The QueryBuilderType on each complex entry names
        /// the builder that its With method accepts.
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
                QueryBuilderType = typeof(IProtInfoQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "fullTextHit",
                IsComplex = true,
                QueryBuilderType = typeof(FullTextHitQueryBuilder)
            }
        };
        
        /// <summary>
        /// GraphQL type name for this edge. The paged counterpart is ProtInfoPagedEdge.
        /// </summary>
        protected override string TypeName => "ProtInfoCursoredEdge";

        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// cursor is a scalar, so only an alias and the two directives apply.
        /// </summary>
        public ProtInfoCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[]{include, skip});
        }
        
        /// <summary>
        /// Removes field 'cursor' from query.
        /// </summary>
        public ProtInfoCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <param name="iProtInfoQueryBuilder">Query builder for response object of field node</param>
        public ProtInfoCursoredEdgeQueryBuilder WithNode(IProtInfoQueryBuilder iProtInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The node builder decides which IProtInfo fields each edge returns.
            return WithObjectField("node", alias, iProtInfoQueryBuilder,new GraphQlDirective[]{include, skip});
        }
        
        /// <summary>
        /// Removes field 'node' from query.
        /// </summary>
        public ProtInfoCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <param name="fullTextHitQueryBuilder">Query builder for response object of field fullTextHit</param>
        public ProtInfoCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // fullTextHit takes its own builder, and what it selects is set in
            // FullTextHitQueryBuilder.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder,new GraphQlDirective[]{include, skip});
        }
        
        /// <summary>
        /// Removes field 'fullTextHit' from query.
        /// </summary>
        public ProtInfoCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            // Only the field name is passed.
            return ExceptField("fullTextHit");
        }

        /// <summary>
        /// Both base arguments are null.
        /// </summary>
        public ProtInfoCursoredEdgeQueryBuilder() : base(null, null)
        {
        }
    }
}

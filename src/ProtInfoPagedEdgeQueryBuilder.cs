/*
 * Builds the selection for one edge of the page-numbered ProtInfo connection. Like the cursored
 * edge, it offers a scalar cursor, node shaped by IProtInfoQueryBuilder, and fullTextHit shaped by
 * FullTextHitQueryBuilder. A filled instance goes to
 * ProtInfoPagedConnectionQueryBuilder.WithEdges.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ProtInfoPagedEdgeQueryBuilder : GraphQlQueryBuilder<ProtInfoPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// Shared by all instances. The two complex entries name the builders that their With
        /// methods accept.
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
        /// GraphQL type name, distinct from ProtInfoCursoredEdge although the fields are the same.
        /// </summary>
        protected override string TypeName => "ProtInfoPagedEdge";

        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The paged edge still lists cursor as a scalar field, so it can be selected here too.
        /// </summary>
        public ProtInfoPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[]{include, skip});
        }
        
        /// <summary>
        /// Removes field 'cursor' from query.
        /// </summary>
        public ProtInfoPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <param name="iProtInfoQueryBuilder">Query builder for response object of field node</param>
        public ProtInfoPagedEdgeQueryBuilder WithNode(IProtInfoQueryBuilder iProtInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The node builder chooses which IProtInfo fields come back inside each edge.
            return WithObjectField("node", alias, iProtInfoQueryBuilder,new GraphQlDirective[]{include, skip});
        }
        
        /// <summary>
        /// Removes field 'node' from query.
        /// </summary>
        public ProtInfoPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <param name="fullTextHitQueryBuilder">Query builder for response object of field fullTextHit</param>
        public ProtInfoPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The fullTextHit sub-selection comes wholly from the builder passed in.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder,new GraphQlDirective[]{include, skip});
        }
        
        /// <summary>
        /// Removes field 'fullTextHit' from query.
        /// </summary>
        public ProtInfoPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            // Only the name is passed to the base.
            return ExceptField("fullTextHit");
        }

        /// <summary>
        /// Null for both base arguments.
        /// </summary>
        public ProtInfoPagedEdgeQueryBuilder() : base(null, null)
        {
        }
    }
}

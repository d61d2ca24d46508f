namespace QUAVEREL.GraphQlApiManager.Schema
{   
    /// <summary>
    /// Query builder for one edge of a paged resolution list. An edge holds its cursor, the
    /// resolution node, and full-text hit data.
    /// </summary>
    public class ResolutionPagedEdgeQueryBuilder
        : GraphQlQueryBuilder<ResolutionPagedEdgeQueryBuilder>
    {        
        /// <summary>
        /// The field's parent type
        /// </summary>
        protected override string TypeName => "ResolutionPagedEdge";

        /// <summary>
        /// Contains metadata about all fields of ResolutionPagedEdge type
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// node and fullTextHit are complex fields and need their own builder when they are
        /// selected. cursor is a scalar field.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] 
        {

            new GraphQlFieldMetadata()
            { 
                Name = "cursor",
                IsComplex = false
            },

            new GraphQlFieldMetadata()
            { 
                Name = "node",
                IsComplex = true
                , QueryBuilderType = typeof(IResolutionQueryBuilder)
                
                
            },

            new GraphQlFieldMetadata()
            { 
                Name = "fullTextHit",
                IsComplex = true
                , QueryBuilderType = typeof(FullTextHitQueryBuilder)
                
                
            }
        };

        #region ResolutionPagedEdge Fields

        /// <summary>
        /// Adds the 'cursor' field to query. 
        /// </summary>
        /// <param name="alias">Optional GraphQl response alias</param>
        public ResolutionPagedEdgeQueryBuilder WithCursor(
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // cursor is added as a scalar field, with only an optional alias and the include and
            // skip directives.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        public ResolutionPagedEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

        /// <summary>
        /// Adds the 'node' field to query. 
        /// </summary>
        /// <param name="iResolutionQueryBuilder">Query builder gql2netobj - IResolution</param>
        /// <param name="alias">Optional GraphQl response alias</param>
        public ResolutionPagedEdgeQueryBuilder WithNode(IResolutionQueryBuilder iResolutionQueryBuilder, 
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The node builder passed in decides which resolution fields each edge returns.
            return WithObjectField("node", alias, iResolutionQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ResolutionPagedEdgeQueryBuilder ExceptNode() => ExceptField("node");

        /// <summary>
        /// Adds the 'fullTextHit' field to query. 
        /// </summary>
        /// <param name="fullTextHitQueryBuilder">Query builder gql2netobj - FullTextHit</param>
        /// <param name="alias">Optional GraphQl response alias</param>
        public ResolutionPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, 
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // fullTextHit takes its own builder, FullTextHitQueryBuilder. The edge of the cursored
            // list uses the same type.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ResolutionPagedEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
        #endregion
    }
}

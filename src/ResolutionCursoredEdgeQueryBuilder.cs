namespace QUAVEREL.GraphQlApiManager.Schema
{   
    /// <summary>
    /// Query builder for one edge of a cursored resolution list. It has the same fields as the
    /// paged edge: cursor, node and fullTextHit.
    /// </summary>
    public class ResolutionCursoredEdgeQueryBuilder
        : GraphQlQueryBuilder<ResolutionCursoredEdgeQueryBuilder>
    {        
        /// <summary>
        /// The field's parent type
        /// </summary>
        protected override string TypeName => "ResolutionCursoredEdge";

        /// <summary>
        /// Contains metadata about all fields of ResolutionCursoredEdge type
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The metadata matches the paged edge entry for entry. It is kept separate because the
        /// edge type name differs.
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

        #region ResolutionCursoredEdge Fields

        /// <summary>
        /// Adds the 'cursor' field to query. 
        /// </summary>
        /// <param name="alias">Optional GraphQl response alias</param>
        public ResolutionCursoredEdgeQueryBuilder WithCursor(
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // cursor is added as a scalar field, with only an optional alias and the include and
            // skip directives.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        public ResolutionCursoredEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

        /// <summary>
        /// Adds the 'node' field to query. 
        /// </summary>
        /// <param name="iResolutionQueryBuilder">Query builder gql2netobj - IResolution</param>
        /// <param name="alias">Optional GraphQl response alias</param>
        public ResolutionCursoredEdgeQueryBuilder WithNode(IResolutionQueryBuilder iResolutionQueryBuilder, 
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The resolution builder passed in sets which fields each node returns.
            return WithObjectField("node", alias, iResolutionQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ResolutionCursoredEdgeQueryBuilder ExceptNode() => ExceptField("node");

        /// <summary>
        /// Adds the 'fullTextHit' field to query. 
        /// </summary>
        /// <param name="fullTextHitQueryBuilder">Query builder gql2netobj - FullTextHit</param>
        /// <param name="alias">Optional GraphQl response alias</param>
        public ResolutionCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, 
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // fullTextHit uses the same builder type as the paged edge.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ResolutionCursoredEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
        #endregion
    }
}

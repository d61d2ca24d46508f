namespace QUAVEREL.GraphQlApiManager.Schema
{   
    /// <summary>
    /// Query builder for a cursor-based list of resolutions. It has the same field set as the paged
    /// connection, but its edges and page info use the cursored types.
    /// </summary>
    public class ResolutionCursoredConnectionQueryBuilder
        : GraphQlQueryBuilder<ResolutionCursoredConnectionQueryBuilder>
    {        
        /// <summary>
        /// The field's parent type
        /// </summary>
        protected override string TypeName => "ResolutionCursoredConnection";

        /// <summary>
        /// Contains metadata about all fields of ResolutionCursoredConnection type
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// This list differs from the paged one only in the builder types for edges and pageInfo.
        /// Keep the Name values in step with the With and Except methods.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] 
        {

            new GraphQlFieldMetadata()
            { 
                Name = "totalCount",
                IsComplex = false
            },

            new GraphQlFieldMetadata()
            { 
                Name = "any",
                IsComplex = false
            },

            new GraphQlFieldMetadata()
            { 
                Name = "edges",
                IsComplex = true
                , QueryBuilderType = typeof(ResolutionCursoredEdgeQueryBuilder)
                
                
            },

            new GraphQlFieldMetadata()
            { 
                Name = "pageInfo",
                IsComplex = true
                , QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)
                
                
            },

            new GraphQlFieldMetadata()
            { 
                Name = "items",
                IsComplex = true
                , QueryBuilderType = typeof(IResolutionQueryBuilder)
                
                
            }
        };

        #region ResolutionCursoredConnection Fields

        /// <summary>
        /// Adds the 'totalCount' field to query. 
        /// </summary>
        /// <param name="alias">Optional GraphQl response alias</param>
        public ResolutionCursoredConnectionQueryBuilder WithTotalCount(
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // totalCount is a scalar field and takes only an optional alias and directives.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        public ResolutionCursoredConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

        /// <summary>
        /// Adds the 'any' field to query. 
        /// </summary>
        /// <param name="alias">Optional GraphQl response alias</param>
        public ResolutionCursoredConnectionQueryBuilder WithAny(
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        public ResolutionCursoredConnectionQueryBuilder ExceptAny() => ExceptField("any");

        /// <summary>
        /// Adds the 'edges' field to query. 
        /// </summary>
        /// <param name="resolutionCursoredEdgeQueryBuilder">Query builder gql2netobj - ResolutionCursoredEdge</param>
        /// <param name="alias">Optional GraphQl response alias</param>
        public ResolutionCursoredConnectionQueryBuilder WithEdges(ResolutionCursoredEdgeQueryBuilder resolutionCursoredEdgeQueryBuilder, 
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // edges here must be given a ResolutionCursoredEdgeQueryBuilder. A paged edge builder
            // will not compile in this place.
            return WithObjectField("edges", alias, resolutionCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ResolutionCursoredConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

        /// <summary>
        /// Adds the 'pageInfo' field to query. 
        /// </summary>
        /// <param name="cursoredPageInfoQueryBuilder">Query builder gql2netobj - CursoredPageInfo</param>
        /// <param name="alias">Optional GraphQl response alias</param>
        public ResolutionCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, 
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // pageInfo takes a CursoredPageInfoQueryBuilder.
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ResolutionCursoredConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

        /// <summary>
        /// Adds the 'items' field to query. 
        /// </summary>
        /// <param name="iResolutionQueryBuilder">Query builder gql2netobj - IResolution</param>
        /// <param name="alias">Optional GraphQl response alias</param>
        public ResolutionCursoredConnectionQueryBuilder WithItems(IResolutionQueryBuilder iResolutionQueryBuilder, 
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // items selects the same IResolution fields without edge wrappers.
            return WithObjectField("items", alias, iResolutionQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ResolutionCursoredConnectionQueryBuilder ExceptItems() => ExceptField("items");
        #endregion
    }
}

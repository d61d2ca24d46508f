namespace QUAVEREL.GraphQlApiManager.Schema
{   
    /// <summary>
    /// Query builder for a paged list of resolutions. The list can be read through edges, which
    /// hold a cursor, a node and a full-text hit, or through the flat items list.
    /// </summary>
    public class ResolutionPagedConnectionQueryBuilder
        : GraphQlQueryBuilder<ResolutionPagedConnectionQueryBuilder>
    {        
        /// <summary>
        /// The field's parent type
        /// </summary>
        protected override string TypeName => "ResolutionPagedConnection";

        /// <summary>
        /// Contains metadata about all fields of ResolutionPagedConnection type
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// These entries must stay in step with the With methods below. totalCount and any are
        /// scalars, and the other three fields nest other builders.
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
                , QueryBuilderType = typeof(ResolutionPagedEdgeQueryBuilder)
                
                
            },

            new GraphQlFieldMetadata()
            { 
                Name = "pageInfo",
                IsComplex = true
                , QueryBuilderType = typeof(PagedPageInfoQueryBuilder)
                
                
            },

            new GraphQlFieldMetadata()
            { 
                Name = "items",
                IsComplex = true
                , QueryBuilderType = typeof(IResolutionQueryBuilder)
                
                
            }
        };

        #region ResolutionPagedConnection Fields

        /// <summary>
        /// Adds the 'totalCount' field to query. 
        /// </summary>
        /// <param name="alias">Optional GraphQl response alias</param>
        public ResolutionPagedConnectionQueryBuilder WithTotalCount(
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // totalCount is a scalar field. It needs no builder for nested fields, only an
            // optional alias and directives.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        public ResolutionPagedConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

        /// <summary>
        /// Adds the 'any' field to query. 
        /// </summary>
        /// <param name="alias">Optional GraphQl response alias</param>
        public ResolutionPagedConnectionQueryBuilder WithAny(
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        public ResolutionPagedConnectionQueryBuilder ExceptAny() => ExceptField("any");

        /// <summary>
        /// Adds the 'edges' field to query. 
        /// </summary>
        /// <param name="resolutionPagedEdgeQueryBuilder">Query builder gql2netobj - ResolutionPagedEdge</param>
        /// <param name="alias">Optional GraphQl response alias</param>
        public ResolutionPagedConnectionQueryBuilder WithEdges(ResolutionPagedEdgeQueryBuilder resolutionPagedEdgeQueryBuilder, 
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Each edge uses ResolutionPagedEdgeQueryBuilder. The cursored connection uses a
            // different edge type.
            return WithObjectField("edges", alias, resolutionPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ResolutionPagedConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

        /// <summary>
        /// Adds the 'pageInfo' field to query. 
        /// </summary>
        /// <param name="pagedPageInfoQueryBuilder">Query builder gql2netobj - PagedPageInfo</param>
        /// <param name="alias">Optional GraphQl response alias</param>
        public ResolutionPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, 
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // pageInfo here is PagedPageInfo. The cursored connection has its own page info type.
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ResolutionPagedConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

        /// <summary>
        /// Adds the 'items' field to query. 
        /// </summary>
        /// <param name="iResolutionQueryBuilder">Query builder gql2netobj - IResolution</param>
        /// <param name="alias">Optional GraphQl response alias</param>
        public ResolutionPagedConnectionQueryBuilder WithItems(IResolutionQueryBuilder iResolutionQueryBuilder, 
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // items and edges both lead to IResolution. items returns the nodes without the cursor
            // or hit data of an edge.
            return WithObjectField("items", alias, iResolutionQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ResolutionPagedConnectionQueryBuilder ExceptItems() => ExceptField("items");
        #endregion
    }
}

/*
 * Builds the selection for the cursor-paginated ProtInfo connection type. The metadata lists two
 * scalar fields, totalCount and any, and three complex ones. Each complex field is tied to the
 * builder that shapes its sub-selection: edges to ProtInfoCursoredEdgeQueryBuilder, pageInfo to
 * CursoredPageInfoQueryBuilder, and items to IProtInfoQueryBuilder. Callers fill those child
 * builders first and pass them to the matching With method, and every With and Except method
 * returns this builder type so calls chain. Data is reached either along connection, edges, node
 * and then the IProtInfo fields, or straight from connection to items.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ProtInfoCursoredConnectionQueryBuilder : GraphQlQueryBuilder<ProtInfoCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// This static array is shared by every instance. Entries without IsComplex are scalars
        /// chosen by name alone, and each complex entry records the builder type its With method
        /// expects.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        { 
            new GraphQlFieldMetadata
            {
                Name = "totalCount",
            },
            new GraphQlFieldMetadata
            {
                Name = "any",
            },
            new GraphQlFieldMetadata
            {
                Name = "edges",
                IsComplex = true,
                QueryBuilderType = typeof(ProtInfoCursoredEdgeQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "pageInfo",
                IsComplex = true,
                QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "items",
                IsComplex = true,
                QueryBuilderType = typeof(IProtInfoQueryBuilder)
            }
        };
        
        /// <summary>
        /// GraphQL type name for this connection. The paged variant uses ProtInfoPagedConnection
        /// instead.
        /// </summary>
        protected override string TypeName => "ProtInfoCursoredConnection";

        /// <summary>
        /// Hands out the shared static array as a read-only list.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// totalCount is a scalar, so this takes no child builder, only an alias and the include
        /// and skip directives, any of which may be null.
        /// </summary>
        public ProtInfoCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[]{include, skip});
        }
        
        /// <summary>
        /// Removes field 'totalCount' from query.
        /// </summary>
        public ProtInfoCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        /// <summary>
        /// any is listed as a scalar in the metadata and is added the same way as totalCount.
        /// </summary>
        public ProtInfoCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[]{include, skip});
        }
        
        /// <summary>
        /// Removes field 'any' from query.
        /// </summary>
        public ProtInfoCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <param name="protInfoCursoredEdgeQueryBuilder">Query builder for response object of field edges</param>
        public ProtInfoCursoredConnectionQueryBuilder WithEdges(ProtInfoCursoredEdgeQueryBuilder protInfoCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The edge builder passed in decides which fields appear inside each edge. Its type
            // matches the QueryBuilderType recorded for edges.
            return WithObjectField("edges", alias, protInfoCursoredEdgeQueryBuilder,new GraphQlDirective[]{include, skip});
        }
        
        /// <summary>
        /// Removes field 'edges' from query.
        /// </summary>
        public ProtInfoCursoredConnectionQueryBuilder ExceptEdges()
        {
            // Only the name edges is passed, so any alias given to WithEdges plays no part here.
            return ExceptField("edges");
        }

        /// <param name="cursoredPageInfoQueryBuilder">Query builder for response object of field pageInfo</param>
        public ProtInfoCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Takes the cursored page-info builder, whereas the paged connection takes
            // PagedPageInfoQueryBuilder for the same field name.
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder,new GraphQlDirective[]{include, skip});
        }
        
        /// <summary>
        /// Removes field 'pageInfo' from query.
        /// </summary>
        public ProtInfoCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <param name="iProtInfoQueryBuilder">Query builder for response object of field items</param>
        public ProtInfoCursoredConnectionQueryBuilder WithItems(IProtInfoQueryBuilder iProtInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // items selects the same IProtInfo shape as an edge's node, but without the cursor and
            // fullTextHit wrapper around each record.
            return WithObjectField("items", alias, iProtInfoQueryBuilder,new GraphQlDirective[]{include, skip});
        }
        
        /// <summary>
        /// Removes field 'items' from query.
        /// </summary>
        public ProtInfoCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }

        /// <summary>
        /// Passes null for both base arguments and makes no WithTypeName call.
        /// </summary>
        public ProtInfoCursoredConnectionQueryBuilder() : base(null, null)
        {
        }
    }
}

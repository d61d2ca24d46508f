/*
 * Builds the selection for the cursor-paginated ProtName connection type. It mirrors the ProtInfo
 * cursored connection field for field, but edges takes ProtNameCursoredEdgeQueryBuilder and items
 * takes IProtNameQueryBuilder, while pageInfo still takes CursoredPageInfoQueryBuilder. Callers
 * fill the child builders, pass them to the matching With methods, and chain calls through the
 * returned builder. Records are reached either along edges and node or directly through items.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ProtNameCursoredConnectionQueryBuilder : GraphQlQueryBuilder<ProtNameCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Static and shared. The two scalars carry only a name, and the three complex entries
        /// record their child builder types.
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
                QueryBuilderType = typeof(ProtNameCursoredEdgeQueryBuilder)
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
                QueryBuilderType = typeof(IProtNameQueryBuilder)
            }
        };
        
        /// <summary>
        /// GraphQL type name for the ProtName cursored connection.
        /// </summary>
        protected override string TypeName => "ProtNameCursoredConnection";

        /// <summary>
        /// Exposes the shared metadata as a read-only list.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Scalar field with an optional alias and include and skip directives, any of which may be
        /// null.
        /// </summary>
        public ProtNameCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[]{include, skip});
        }
        
        /// <summary>
        /// Removes field 'totalCount' from query.
        /// </summary>
        public ProtNameCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        /// <summary>
        /// any is another scalar and is added the same way.
        /// </summary>
        public ProtNameCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[]{include, skip});
        }
        
        /// <summary>
        /// Removes field 'any' from query.
        /// </summary>
        public ProtNameCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <param name="protNameCursoredEdgeQueryBuilder">Query builder for response object of field edges</param>
        public ProtNameCursoredConnectionQueryBuilder WithEdges(ProtNameCursoredEdgeQueryBuilder protNameCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Takes the ProtName cursored edge builder, matching the type recorded for edges.
            return WithObjectField("edges", alias, protNameCursoredEdgeQueryBuilder,new GraphQlDirective[]{include, skip});
        }
        
        /// <summary>
        /// Removes field 'edges' from query.
        /// </summary>
        public ProtNameCursoredConnectionQueryBuilder ExceptEdges()
        {
            // Removes by name alone; the alias is not involved.
            return ExceptField("edges");
        }

        /// <param name="cursoredPageInfoQueryBuilder">Query builder for response object of field pageInfo</param>
        public ProtNameCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // pageInfo uses the same cursored page-info builder as the ProtInfo cursored
            // connection.
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder,new GraphQlDirective[]{include, skip});
        }
        
        /// <summary>
        /// Removes field 'pageInfo' from query.
        /// </summary>
        public ProtNameCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <param name="iProtNameQueryBuilder">Query builder for response object of field items</param>
        public ProtNameCursoredConnectionQueryBuilder WithItems(IProtNameQueryBuilder iProtNameQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // items selects the IProtName fields directly, without each edge's cursor and
            // fullTextHit.
            return WithObjectField("items", alias, iProtNameQueryBuilder,new GraphQlDirective[]{include, skip});
        }
        
        /// <summary>
        /// Removes field 'items' from query.
        /// </summary>
        public ProtNameCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }

        /// <summary>
        /// Passes null for both base arguments and makes no WithTypeName call.
        /// </summary>
        public ProtNameCursoredConnectionQueryBuilder() : base(null, null)
        {
        }
    }
}

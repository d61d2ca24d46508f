/*
 * Builds the selection for the page-numbered Prot connection type. It has the scalar fields
 * totalCount and any and three complex fields: edges shaped by ProtPagedEdgeQueryBuilder, pageInfo
 * shaped by PagedPageInfoQueryBuilder, and items shaped by IProtQueryBuilder. As with the ProtInfo
 * and ProtName connections, callers fill the child builders, pass them in, and chain the returned
 * builder. Among the connections in this document, this is the only one tied to IProtQueryBuilder.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ProtPagedConnectionQueryBuilder : GraphQlQueryBuilder<ProtPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// One static array for all instances. The items entry names IProtQueryBuilder rather than
        /// the ProtInfo or ProtName builders.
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
                QueryBuilderType = typeof(ProtPagedEdgeQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "pageInfo",
                IsComplex = true,
                QueryBuilderType = typeof(PagedPageInfoQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "items",
                IsComplex = true,
                QueryBuilderType = typeof(IProtQueryBuilder)
            }
        };
        
        /// <summary>
        /// GraphQL type name for this connection.
        /// </summary>
        protected override string TypeName => "ProtPagedConnection";

        /// <summary>
        /// Exposes the shared metadata through a read-only list.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Scalar field; the alias and both directives may be null.
        /// </summary>
        public ProtPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[]{include, skip});
        }
        
        /// <summary>
        /// Removes field 'totalCount' from query.
        /// </summary>
        public ProtPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        /// <summary>
        /// any is a scalar, handled like totalCount.
        /// </summary>
        public ProtPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[]{include, skip});
        }
        
        /// <summary>
        /// Removes field 'any' from query.
        /// </summary>
        public ProtPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <param name="protPagedEdgeQueryBuilder">Query builder for response object of field edges</param>
        public ProtPagedConnectionQueryBuilder WithEdges(ProtPagedEdgeQueryBuilder protPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The edge builder must be ProtPagedEdgeQueryBuilder, matching the metadata entry for
            // edges.
            return WithObjectField("edges", alias, protPagedEdgeQueryBuilder,new GraphQlDirective[]{include, skip});
        }
        
        /// <summary>
        /// Removes field 'edges' from query.
        /// </summary>
        public ProtPagedConnectionQueryBuilder ExceptEdges()
        {
            // Removal takes the name only.
            return ExceptField("edges");
        }

        /// <param name="pagedPageInfoQueryBuilder">Query builder for response object of field pageInfo</param>
        public ProtPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Uses the same paged page-info builder as the other paged connections here.
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder,new GraphQlDirective[]{include, skip});
        }
        
        /// <summary>
        /// Removes field 'pageInfo' from query.
        /// </summary>
        public ProtPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <param name="iProtQueryBuilder">Query builder for response object of field items</param>
        public ProtPagedConnectionQueryBuilder WithItems(IProtQueryBuilder iProtQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // items selects Prot records through IProtQueryBuilder.
            return WithObjectField("items", alias, iProtQueryBuilder,new GraphQlDirective[]{include, skip});
        }
        
        /// <summary>
        /// Removes field 'items' from query.
        /// </summary>
        public ProtPagedConnectionQueryBuilder ExceptItems()
        {
            // Name-only removal, like the other Except methods.
            return ExceptField("items");
        }

        /// <summary>
        /// Passes null for both base arguments and makes no WithTypeName call.
        /// </summary>
        public ProtPagedConnectionQueryBuilder() : base(null, null)
        {
        }
    }
}

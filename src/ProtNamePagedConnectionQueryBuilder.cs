/*
 * Builds the selection for the page-numbered ProtName connection type. It has the same five fields
 * as the other connections. edges takes ProtNamePagedEdgeQueryBuilder, pageInfo takes
 * PagedPageInfoQueryBuilder, and items takes IProtNameQueryBuilder. Callers fill the child
 * builders first and chain With and Except calls on the returned builder.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ProtNamePagedConnectionQueryBuilder : GraphQlQueryBuilder<ProtNamePagedConnectionQueryBuilder>
    {
        /// <summary>
        /// One static array for all instances. The complex entries point at the paged edge and
        /// page-info builders.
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
                QueryBuilderType = typeof(ProtNamePagedEdgeQueryBuilder)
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
                QueryBuilderType = typeof(IProtNameQueryBuilder)
            }
        };
        
        /// <summary>
        /// GraphQL type name, distinct from ProtNameCursoredConnection.
        /// </summary>
        protected override string TypeName => "ProtNamePagedConnection";

        /// <summary>
        /// Returns the shared metadata through a read-only view.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Scalar field; alias and directives are optional.
        /// </summary>
        public ProtNamePagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[]{include, skip});
        }
        
        /// <summary>
        /// Removes field 'totalCount' from query.
        /// </summary>
        public ProtNamePagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        /// <summary>
        /// any is a scalar and needs no child builder.
        /// </summary>
        public ProtNamePagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[]{include, skip});
        }
        
        /// <summary>
        /// Removes field 'any' from query.
        /// </summary>
        public ProtNamePagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <param name="protNamePagedEdgeQueryBuilder">Query builder for response object of field edges</param>
        public ProtNamePagedConnectionQueryBuilder WithEdges(ProtNamePagedEdgeQueryBuilder protNamePagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Takes the paged ProtName edge builder; the cursored edge builder does not fit this
            // parameter type.
            return WithObjectField("edges", alias, protNamePagedEdgeQueryBuilder,new GraphQlDirective[]{include, skip});
        }
        
        /// <summary>
        /// Removes field 'edges' from query.
        /// </summary>
        public ProtNamePagedConnectionQueryBuilder ExceptEdges()
        {
            // Removal uses the field name only.
            return ExceptField("edges");
        }

        /// <param name="pagedPageInfoQueryBuilder">Query builder for response object of field pageInfo</param>
        public ProtNamePagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The paged page-info builder is what sets this connection apart from the cursored
            // ProtName connection, apart from edges.
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder,new GraphQlDirective[]{include, skip});
        }
        
        /// <summary>
        /// Removes field 'pageInfo' from query.
        /// </summary>
        public ProtNamePagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <param name="iProtNameQueryBuilder">Query builder for response object of field items</param>
        public ProtNamePagedConnectionQueryBuilder WithItems(IProtNameQueryBuilder iProtNameQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // items and each edge's node both take IProtNameQueryBuilder, so one filled builder
            // can describe the record shape for either path.
            return WithObjectField("items", alias, iProtNameQueryBuilder,new GraphQlDirective[]{include, skip});
        }
        
        /// <summary>
        /// Removes field 'items' from query.
        /// </summary>
        public ProtNamePagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }

        /// <summary>
        /// Null for both base arguments, with no further setup.
        /// </summary>
        public ProtNamePagedConnectionQueryBuilder() : base(null, null)
        {
        }
    }
}

/*
 * Builds the selection for the page-numbered ProtInfo connection type. Its fields match the
 * cursored connection: scalars totalCount and any, and complex edges, pageInfo and items. The
 * difference is that edges takes a ProtInfoPagedEdgeQueryBuilder and pageInfo takes a
 * PagedPageInfoQueryBuilder, while items still takes IProtInfoQueryBuilder. Child builders are
 * filled first and passed to the With methods, and each method returns this builder so calls
 * chain.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ProtInfoPagedConnectionQueryBuilder : GraphQlQueryBuilder<ProtInfoPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// One static array for all instances. totalCount and any have no IsComplex flag, and the
        /// other three entries name their child builder types.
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
                QueryBuilderType = typeof(ProtInfoPagedEdgeQueryBuilder)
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
                QueryBuilderType = typeof(IProtInfoQueryBuilder)
            }
        };
        
        /// <summary>
        /// GraphQL type name, different from the cursored ProtInfoCursoredConnection.
        /// </summary>
        protected override string TypeName => "ProtInfoPagedConnection";

        /// <summary>
        /// Returns the shared static array through a read-only view.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Scalar field; the alias and both directives may be null.
        /// </summary>
        public ProtInfoPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[]{include, skip});
        }
        
        /// <summary>
        /// Removes field 'totalCount' from query.
        /// </summary>
        public ProtInfoPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        /// <summary>
        /// any is a scalar here as well and needs no child builder.
        /// </summary>
        public ProtInfoPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[]{include, skip});
        }
        
        /// <summary>
        /// Removes field 'any' from query.
        /// </summary>
        public ProtInfoPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <param name="protInfoPagedEdgeQueryBuilder">Query builder for response object of field edges</param>
        public ProtInfoPagedConnectionQueryBuilder WithEdges(ProtInfoPagedEdgeQueryBuilder protInfoPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The edge builder must be the paged kind, matching the edges entry in the metadata. A
            // cursored edge builder does not fit this parameter type.
            return WithObjectField("edges", alias, protInfoPagedEdgeQueryBuilder,new GraphQlDirective[]{include, skip});
        }
        
        /// <summary>
        /// Removes field 'edges' from query.
        /// </summary>
        public ProtInfoPagedConnectionQueryBuilder ExceptEdges()
        {
            // Removal is by name only.
            return ExceptField("edges");
        }

        /// <param name="pagedPageInfoQueryBuilder">Query builder for response object of field pageInfo</param>
        public ProtInfoPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // This is the one field whose builder type sets the paged connection apart from the
            // cursored one, apart from edges.
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder,new GraphQlDirective[]{include, skip});
        }
        
        /// <summary>
        /// Removes field 'pageInfo' from query.
        /// </summary>
        public ProtInfoPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <param name="iProtInfoQueryBuilder">Query builder for response object of field items</param>
        public ProtInfoPagedConnectionQueryBuilder WithItems(IProtInfoQueryBuilder iProtInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // items uses the same IProtInfoQueryBuilder as each edge's node, so one filled builder
            // describes the record shape in both places.
            return WithObjectField("items", alias, iProtInfoQueryBuilder,new GraphQlDirective[]{include, skip});
        }
        
        /// <summary>
        /// Removes field 'items' from query.
        /// </summary>
        public ProtInfoPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }

        /// <summary>
        /// Passes null for both base arguments and makes no further calls.
        /// </summary>
        public ProtInfoPagedConnectionQueryBuilder() : base(null, null)
        {
        }
    }
}

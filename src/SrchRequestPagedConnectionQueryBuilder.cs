namespace QUAVEREL.GraphQlApiManager.Schema
{
    
#pragma warning disable CS1591
    
    /// <summary>
    /// This is the page-numbered result connection for search requests, holding totalCount, any,
    /// edges, pageInfo and items.
    /// </summary>
    public class SrchRequestPagedConnectionQueryBuilder
        : GraphQlQueryBuilder<SrchRequestPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Gets the name of the corresponding GraphQL type.
        /// </summary>
        protected override string TypeName => "SrchRequestPagedConnection";
        
        /// <summary>
        /// Gets all the fields that are available for the GraphQL type represented by this query builder.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;
        
        /// <summary>
        /// 	Total number of results
        /// </summary>
        /// <param name="alias">An alias for the field.</param>
        /// <param name="include">The directive `@include(if:)` to conditionally include the field.</param>
        /// <param name="skip">The directive `@skip(if:)` to conditionally skip the field.</param>
        public SrchRequestPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // totalCount may not be final: the any field below flags a count that was not fully
            // calculated, so both fields are read together.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Allows you to omit field 'totalCount'.
        /// </summary>
        public SrchRequestPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }
        
        /// <summary>
        /// 	Totcount not fully calculated
        /// </summary>
        /// <param name="alias">An alias for the field.</param>
        /// <param name="include">The directive `@include(if:)` to conditionally include the field.</param>
        /// <param name="skip">The directive `@skip(if:)` to conditionally skip the field.</param>
        public SrchRequestPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // any is the flag that shows whether totalCount was fully calculated; without it, a
            // partial count could be taken as the true total.
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Allows you to omit field 'any'.
        /// </summary>
        public SrchRequestPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }
        
        /// <summary>
        /// edges
        /// </summary>
        /// <param name="srchRequestPagedEdgeQueryBuilder">A query builder for the GraphQL object type `SrchRequestPagedEdge`.</param>
        /// <param name="alias">An alias for the field.</param>
        /// <param name="include">The directive `@include(if:)` to conditionally include the field.</param>
        /// <param name="skip">The directive `@skip(if:)` to conditionally skip the field.</param>
        public SrchRequestPagedConnectionQueryBuilder WithEdges(SrchRequestPagedEdgeQueryBuilder srchRequestPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // edges and items both carry the result rows. edges wraps each row with a cursor and
            // full-text hit, while items gives the bare rows.
            return WithObjectField("edges", alias, srchRequestPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Allows you to omit field 'edges'.
        /// </summary>
        public SrchRequestPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }
        
        /// <summary>
        /// 	Data to be used for pagination
        /// </summary>
        /// <param name="pagedPageInfoQueryBuilder">A query builder for the GraphQL object type `PagedPageInfo`.</param>
        /// <param name="alias">An alias for the field.</param>
        /// <param name="include">The directive `@include(if:)` to conditionally include the field.</param>
        /// <param name="skip">The directive `@skip(if:)` to conditionally skip the field.</param>
        public SrchRequestPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Page-numbered paging returns a PagedPageInfo type, which is different from the
            // CursoredPageInfo used by the cursored connection.
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Allows you to omit field 'pageInfo'.
        /// </summary>
        public SrchRequestPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }
        
        /// <summary>
        /// items
        /// </summary>
        /// <param name="iSrchRequestQueryBuilder">A query builder for the GraphQL object type `ISrchRequest`.</param>
        /// <param name="alias">An alias for the field.</param>
        /// <param name="include">The directive `@include(if:)` to conditionally include the field.</param>
        /// <param name="skip">The directive `@skip(if:)` to conditionally skip the field.</param>
        public SrchRequestPagedConnectionQueryBuilder WithItems(ISrchRequestQueryBuilder iSrchRequestQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iSrchRequestQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Allows you to omit field 'items'.
        /// </summary>
        public SrchRequestPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }

        /// <summary>
        /// The order of these entries matches the With methods above; each object field names the
        /// builder type used to build its nested selection.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = 
        {
            new GraphQlFieldMetadata
            {
                Name = "totalCount",
                IsComplex = false
            },
            new GraphQlFieldMetadata
            {
                Name = "any",
                IsComplex = false
            },
            new GraphQlFieldMetadata
            {
                Name = "edges",
                IsComplex = true,
                QueryBuilderType = typeof(SrchRequestPagedEdgeQueryBuilder)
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
                QueryBuilderType = typeof(ISrchRequestQueryBuilder)
            },
        };
    }
    
#pragma warning restore CS1591
}

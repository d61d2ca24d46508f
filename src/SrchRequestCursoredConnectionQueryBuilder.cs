namespace QUAVEREL.GraphQlApiManager.Schema
{
    
#pragma warning disable CS1591
    
    /// <summary>
    /// This is the cursor-based result connection for search requests; it has the same set of
    /// fields as the paged connection but a different pageInfo type.
    /// </summary>
    public class SrchRequestCursoredConnectionQueryBuilder
        : GraphQlQueryBuilder<SrchRequestCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Gets the name of the corresponding GraphQL type.
        /// </summary>
        protected override string TypeName => "SrchRequestCursoredConnection";
        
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
        public SrchRequestCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Allows you to omit field 'totalCount'.
        /// </summary>
        public SrchRequestCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }
        
        /// <summary>
        /// 	allData is false: total number of elements is unknown, returned page is full (actual count might vary)
        /// </summary>
        /// <param name="alias">An alias for the field.</param>
        /// <param name="include">The directive `@include(if:)` to conditionally include the field.</param>
        /// <param name="skip">The directive `@skip(if:)` to conditionally skip the field.</param>
        public SrchRequestCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // When any is false, the total number of elements is unknown and the returned page is
            // full, though the actual count may vary, so totalCount should not be treated as
            // exact.
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Allows you to omit field 'any'.
        /// </summary>
        public SrchRequestCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }
        
        /// <summary>
        /// edges
        /// </summary>
        /// <param name="srchRequestCursoredEdgeQueryBuilder">A query builder for the GraphQL object type `SrchRequestCursoredEdge`.</param>
        /// <param name="alias">An alias for the field.</param>
        /// <param name="include">The directive `@include(if:)` to conditionally include the field.</param>
        /// <param name="skip">The directive `@skip(if:)` to conditionally skip the field.</param>
        public SrchRequestCursoredConnectionQueryBuilder WithEdges(SrchRequestCursoredEdgeQueryBuilder srchRequestCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The edges in this connection hold the cursors to pass to the next request's after or
            // before argument.
            return WithObjectField("edges", alias, srchRequestCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Allows you to omit field 'edges'.
        /// </summary>
        public SrchRequestCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }
        
        /// <summary>
        /// 	Data to be used for pagination
        /// </summary>
        /// <param name="cursoredPageInfoQueryBuilder">A query builder for the GraphQL object type `CursoredPageInfo`.</param>
        /// <param name="alias">An alias for the field.</param>
        /// <param name="include">The directive `@include(if:)` to conditionally include the field.</param>
        /// <param name="skip">The directive `@skip(if:)` to conditionally skip the field.</param>
        public SrchRequestCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Cursored paging requires CursoredPageInfo; a PagedPageInfo builder will not compile
            // here.
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Allows you to omit field 'pageInfo'.
        /// </summary>
        public SrchRequestCursoredConnectionQueryBuilder ExceptPageInfo()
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
        public SrchRequestCursoredConnectionQueryBuilder WithItems(ISrchRequestQueryBuilder iSrchRequestQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iSrchRequestQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Allows you to omit field 'items'.
        /// </summary>
        public SrchRequestCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }

        /// <summary>
        /// The metadata must list the same field names as the With methods, and each nested builder
        /// type must match the one its method takes.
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
                QueryBuilderType = typeof(SrchRequestCursoredEdgeQueryBuilder)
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
                QueryBuilderType = typeof(ISrchRequestQueryBuilder)
            },
        };
    }
    
#pragma warning restore CS1591
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
    
#pragma warning disable CS1591
    
    /// <summary>
    /// This is one row of a page-numbered result: its cursor, the request node, and its full-text
    /// hit data.
    /// </summary>
    public class SrchRequestPagedEdgeQueryBuilder
        : GraphQlQueryBuilder<SrchRequestPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// Gets the name of the corresponding GraphQL type.
        /// </summary>
        protected override string TypeName => "SrchRequestPagedEdge";
        
        /// <summary>
        /// Gets all the fields that are available for the GraphQL type represented by this query builder.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;
        
        /// <summary>
        /// 	Row cursor
        /// </summary>
        /// <param name="alias">An alias for the field.</param>
        /// <param name="include">The directive `@include(if:)` to conditionally include the field.</param>
        /// <param name="skip">The directive `@skip(if:)` to conditionally skip the field.</param>
        public SrchRequestPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The cursor is a string per row; it can be passed to the after or before argument of
            // the paging fields.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Allows you to omit field 'cursor'.
        /// </summary>
        public SrchRequestPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }
        
        /// <summary>
        /// 	Result row
        /// </summary>
        /// <param name="iSrchRequestQueryBuilder">A query builder for the GraphQL object type `ISrchRequest`.</param>
        /// <param name="alias">An alias for the field.</param>
        /// <param name="include">The directive `@include(if:)` to conditionally include the field.</param>
        /// <param name="skip">The directive `@skip(if:)` to conditionally skip the field.</param>
        public SrchRequestPagedEdgeQueryBuilder WithNode(ISrchRequestQueryBuilder iSrchRequestQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias, iSrchRequestQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Allows you to omit field 'node'.
        /// </summary>
        public SrchRequestPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }
        
        /// <summary>
        /// fullTextHit
        /// </summary>
        /// <param name="fullTextHitQueryBuilder">A query builder for the GraphQL object type `FullTextHit`.</param>
        /// <param name="alias">An alias for the field.</param>
        /// <param name="include">The directive `@include(if:)` to conditionally include the field.</param>
        /// <param name="skip">The directive `@skip(if:)` to conditionally skip the field.</param>
        public SrchRequestPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // fullTextHit carries the full-text match information for this row and sits beside the
            // node, not inside it.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Allows you to omit field 'fullTextHit'.
        /// </summary>
        public SrchRequestPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }

        /// <summary>
        /// The nested types here must match the types taken by WithNode and WithFullTextHit.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = 
        {
            new GraphQlFieldMetadata
            {
                Name = "cursor",
                IsComplex = false
            },
            new GraphQlFieldMetadata
            {
                Name = "node",
                IsComplex = true,
                QueryBuilderType = typeof(ISrchRequestQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "fullTextHit",
                IsComplex = true,
                QueryBuilderType = typeof(FullTextHitQueryBuilder)
            },
        };
    }
    
#pragma warning restore CS1591
}

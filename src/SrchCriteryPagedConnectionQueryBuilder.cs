using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema {
	/// <summary>
	/// A strongly typed query builder for the <see cref="SrchCriteryPagedConnection" /> object type.
	/// </summary>
	public  class SrchCriteryPagedConnectionQueryBuilder: GraphQlQueryBuilder<SrchCriteryPagedConnectionQueryBuilder>
	{
	    /// <summary>
        /// The name of the type in the GraphQL schema.
        /// </summary>
		protected override string TypeName
		{
			// Schema name of the paged criterion connection; it must match the server spelling.
			get { return "SrchCriteryPagedConnection"; }
		}
		
		/// <summary>
		/// This connection has the same layout as the category one but with criterion edges and
		/// items.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {  new GraphQlFieldMetadata { Name = "totalCount" },  new GraphQlFieldMetadata { Name = "any" },  new GraphQlFieldMetadata { Name =  "edges", IsComplex = true,  QueryBuilderType = typeof(SrchCriteryPagedEdgeQueryBuilder) },  new GraphQlFieldMetadata { Name =  "pageInfo", IsComplex = true,  QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },  new GraphQlFieldMetadata { Name =  "items", IsComplex = true,  QueryBuilderType = typeof(ISrchCriteryQueryBuilder) } };

        /// <summary>
        /// Gets metadata about all fields known by the client.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		
	    /// <summary>
        /// Include the <see cref="long" /> field named "totalCount".
		/// Total number of items in result list.
        /// </summary>
	    /// <param name="alias">An optional alias to apply.</param>
		/// <param name="include">An optional @include directive.</param>
		/// <param name="skip">An optional @skip directive.</param>
	    public SrchCriteryPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	    {
	        // totalCount counts the whole result list, not only the current page.
	        WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
	        return this;
	    }

	    /// <summary>
        /// Exclude the <see cref="long" /> field named "totalCount".
		/// Total number of items in result list.
	    /// </summary>
	    public SrchCriteryPagedConnectionQueryBuilder ExceptTotalCount()
	    {
	        ExceptField("totalCount");
	        return this;
	    }

	    /// <summary>
        /// Include the <see cref="bool" /> field named "any".
		/// True if result list is NOT empty.
        /// </summary>
	    /// <param name="alias">An optional alias to apply.</param>
		/// <param name="include">An optional @include directive.</param>
		/// <param name="skip">An optional @skip directive.</param>
	    public SrchCriteryPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	    {
	        // any only tells whether the list is non-empty.
	        WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
	        return this;
	    }

	    /// <summary>
        /// Exclude the <see cref="bool" /> field named "any".
		/// True if result list is NOT empty.
	    /// </summary>
	    public SrchCriteryPagedConnectionQueryBuilder ExceptAny()
	    {
	        ExceptField("any");
	        return this;
	    }

	    /// <summary>
        /// Include the <see cref="SrchCriteryPagedEdge" /> field named "edges".
		/// this is how you search by Criteria fields
        /// </summary>
	    /// <param name="srchCriteryPagedEdgeQueryBuilder">A query builder for the <see cref="SrchCriteryPagedEdge" /> complex type.</param>
	    /// <param name="alias">An optional alias to apply.</param>
		/// <param name="include">An optional @include directive.</param>
		/// <param name="skip">An optional @skip directive.</param>
	    public SrchCriteryPagedConnectionQueryBuilder WithEdges(SrchCriteryPagedEdgeQueryBuilder srchCriteryPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	    {
	        // Edges wrap each criterion with its cursor and full-text data.
	        WithObjectField("edges", alias, srchCriteryPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
	        return this;
	    }

	    /// <summary>
        /// Exclude the <see cref="SrchCriteryPagedEdge" /> field named "edges".
		/// this is how you search by Criteria fields
	    /// </summary>
	    public SrchCriteryPagedConnectionQueryBuilder ExceptEdges()
	    {
	        ExceptField("edges");
	        return this;
	    }

	    /// <summary>
        /// Include the <see cref="PagedPageInfo" /> field named "pageInfo".
		/// SrchQuest full text hits in the same order as SrchQuest items.
        /// </summary>
	    /// <param name="pagedPageInfoQueryBuilder">A query builder for the <see cref="PagedPageInfo" /> complex type.</param>
	    /// <param name="alias">An optional alias to apply.</param>
		/// <param name="include">An optional @include directive.</param>
		/// <param name="skip">An optional @skip directive.</param>
	    public SrchCriteryPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	    {
	        // The paged page-info builder is used here, the same as for the paged category
	        // connection.
	        WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
	        return this;
	    }

	    /// <summary>
        /// Exclude the <see cref="PagedPageInfo" /> field named "pageInfo".
		/// SrchQuest full text hits in the same order as SrchQuest items.
	    /// </summary>
	    public SrchCriteryPagedConnectionQueryBuilder ExceptPageInfo()
	    {
	        ExceptField("pageInfo");
	        return this;
	    }

	    /// <summary>
        /// Include the <see cref="ISrchCritery" /> field named "items".
		/// SrchCritery items
        /// </summary>
	    /// <param name="iSrchCriteryQueryBuilder">A query builder for the <see cref="ISrchCritery" /> complex type.</param>
	    /// <param name="alias">An optional alias to apply.</param>
		/// <param name="include">An optional @include directive.</param>
		/// <param name="skip">An optional @skip directive.</param>
	    public SrchCriteryPagedConnectionQueryBuilder WithItems(ISrchCriteryQueryBuilder iSrchCriteryQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	    {
	        // Items reuse the criterion interface builder, which already asks for the type name.
	        WithObjectField("items", alias, iSrchCriteryQueryBuilder, new GraphQlDirective[] { include, skip });
	        return this;
	    }

	    /// <summary>
        /// Exclude the <see cref="ISrchCritery" /> field named "items".
		/// SrchCritery items
	    /// </summary>
	    public SrchCriteryPagedConnectionQueryBuilder ExceptItems()
	    {
	        ExceptField("items");
	        return this;
	    }

	    /// <summary>
        /// Creates a new query builder.
        /// </summary>
        public SrchCriteryPagedConnectionQueryBuilder() : base(null, null)
        {
        }
	}
}

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema {
	/// <summary>
	/// A strongly typed query builder for the <see cref="SrchCategoryPagedConnection" /> object type.
	/// </summary>
	public  class SrchCategoryPagedConnectionQueryBuilder: GraphQlQueryBuilder<SrchCategoryPagedConnectionQueryBuilder>
	{
	    /// <summary>
        /// The name of the type in the GraphQL schema.
        /// </summary>
		protected override string TypeName
		{
			// Schema name of the paged connection type; it must match the server spelling.
			get { return "SrchCategoryPagedConnection"; }
		}
		
		/// <summary>
		/// pageInfo here uses the paged page-info builder, unlike the cursored connection.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {  new GraphQlFieldMetadata { Name = "totalCount" },  new GraphQlFieldMetadata { Name = "any" },  new GraphQlFieldMetadata { Name =  "edges", IsComplex = true,  QueryBuilderType = typeof(SrchCategoryPagedEdgeQueryBuilder) },  new GraphQlFieldMetadata { Name =  "pageInfo", IsComplex = true,  QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },  new GraphQlFieldMetadata { Name =  "items", IsComplex = true,  QueryBuilderType = typeof(ISrchCategoryQueryBuilder) } };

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
	    public SrchCategoryPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	    {
	        // totalCount counts the whole result list, not only the items returned on this page.
	        WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
	        return this;
	    }

	    /// <summary>
        /// Exclude the <see cref="long" /> field named "totalCount".
		/// Total number of items in result list.
	    /// </summary>
	    public SrchCategoryPagedConnectionQueryBuilder ExceptTotalCount()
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
	    public SrchCategoryPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	    {
	        // any only tells whether the list is non-empty, so it can be requested instead of a
	        // count.
	        WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
	        return this;
	    }

	    /// <summary>
        /// Exclude the <see cref="bool" /> field named "any".
		/// True if result list is NOT empty.
	    /// </summary>
	    public SrchCategoryPagedConnectionQueryBuilder ExceptAny()
	    {
	        ExceptField("any");
	        return this;
	    }

	    /// <summary>
        /// Include the <see cref="SrchCategoryPagedEdge" /> field named "edges".
		/// this is how you search by Criteria fields
        /// </summary>
	    /// <param name="srchCategoryPagedEdgeQueryBuilder">A query builder for the <see cref="SrchCategoryPagedEdge" /> complex type.</param>
	    /// <param name="alias">An optional alias to apply.</param>
		/// <param name="include">An optional @include directive.</param>
		/// <param name="skip">An optional @skip directive.</param>
	    public SrchCategoryPagedConnectionQueryBuilder WithEdges(SrchCategoryPagedEdgeQueryBuilder srchCategoryPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	    {
	        // Edges carry cursor and full-text data around each node; items return the nodes
	        // alone.
	        WithObjectField("edges", alias, srchCategoryPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
	        return this;
	    }

	    /// <summary>
        /// Exclude the <see cref="SrchCategoryPagedEdge" /> field named "edges".
		/// this is how you search by Criteria fields
	    /// </summary>
	    public SrchCategoryPagedConnectionQueryBuilder ExceptEdges()
	    {
	        ExceptField("edges");
	        return this;
	    }

	    /// <summary>
        /// Include the <see cref="PagedPageInfo" /> field named "pageInfo".
		/// SrchCategory full text hits in the same order as SrchCategory items.
        /// </summary>
	    /// <param name="pagedPageInfoQueryBuilder">A query builder for the <see cref="PagedPageInfo" /> complex type.</param>
	    /// <param name="alias">An optional alias to apply.</param>
		/// <param name="include">An optional @include directive.</param>
		/// <param name="skip">An optional @skip directive.</param>
	    public SrchCategoryPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	    {
	        WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
	        return this;
	    }

	    /// <summary>
        /// Exclude the <see cref="PagedPageInfo" /> field named "pageInfo".
		/// SrchCategory full text hits in the same order as SrchCategory items.
	    /// </summary>
	    public SrchCategoryPagedConnectionQueryBuilder ExceptPageInfo()
	    {
	        ExceptField("pageInfo");
	        return this;
	    }

	    /// <summary>
        /// Include the <see cref="ISrchCategory" /> field named "items".
		/// SrchCategory items
        /// </summary>
	    /// <param name="iSrchCategoryQueryBuilder">A query builder for the <see cref="ISrchCategory" /> complex type.</param>
	    /// <param name="alias">An optional alias to apply.</param>
		/// <param name="include">An optional @include directive.</param>
		/// <param name="skip">An optional @skip directive.</param>
	    public SrchCategoryPagedConnectionQueryBuilder WithItems(ISrchCategoryQueryBuilder iSrchCategoryQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	    {
	        // Items reuse the category interface builder, which already asks for the type name.
	        WithObjectField("items", alias, iSrchCategoryQueryBuilder, new GraphQlDirective[] { include, skip });
	        return this;
	    }

	    /// <summary>
        /// Exclude the <see cref="ISrchCategory" /> field named "items".
		/// SrchCategory items
	    /// </summary>
	    public SrchCategoryPagedConnectionQueryBuilder ExceptItems()
	    {
	        ExceptField("items");
	        return this;
	    }

	    /// <summary>
        /// Creates a new query builder.
        /// </summary>
        public SrchCategoryPagedConnectionQueryBuilder() : base(null, null)
        {
        }
	}
}

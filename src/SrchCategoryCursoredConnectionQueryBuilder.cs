using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema {
	/// <summary>
	/// A strongly typed query builder for the <see cref="SrchCategoryCursoredConnection" /> object type.
	/// </summary>
	public  class SrchCategoryCursoredConnectionQueryBuilder: GraphQlQueryBuilder<SrchCategoryCursoredConnectionQueryBuilder>
	{
	    /// <summary>
        /// The name of the type in the GraphQL schema.
        /// </summary>
		protected override string TypeName
		{
			// Schema name of the cursored connection type; it must match the server spelling.
			get { return "SrchCategoryCursoredConnection"; }
		}
		
		/// <summary>
		/// pageInfo here uses the cursored page-info builder, which differs from the paged one.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {  new GraphQlFieldMetadata { Name = "totalCount" },  new GraphQlFieldMetadata { Name = "any" },  new GraphQlFieldMetadata { Name =  "edges", IsComplex = true,  QueryBuilderType = typeof(SrchCategoryCursoredEdgeQueryBuilder) },  new GraphQlFieldMetadata { Name =  "pageInfo", IsComplex = true,  QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },  new GraphQlFieldMetadata { Name =  "items", IsComplex = true,  QueryBuilderType = typeof(ISrchCategoryQueryBuilder) } };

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
	    public SrchCategoryCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	    {
	        // totalCount counts the whole result list regardless of the first or last limits.
	        WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
	        return this;
	    }

	    /// <summary>
        /// Exclude the <see cref="long" /> field named "totalCount".
		/// Total number of items in result list.
	    /// </summary>
	    public SrchCategoryCursoredConnectionQueryBuilder ExceptTotalCount()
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
	    public SrchCategoryCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	    {
	        // any gives emptiness without asking the server for a full count.
	        WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
	        return this;
	    }

	    /// <summary>
        /// Exclude the <see cref="bool" /> field named "any".
		/// True if result list is NOT empty.
	    /// </summary>
	    public SrchCategoryCursoredConnectionQueryBuilder ExceptAny()
	    {
	        ExceptField("any");
	        return this;
	    }

	    /// <summary>
        /// Include the <see cref="SrchCategoryCursoredEdge" /> field named "edges".
		/// this is how you search by Criteria fields
        /// </summary>
	    /// <param name="srchCategoryCursoredEdgeQueryBuilder">A query builder for the <see cref="SrchCategoryCursoredEdge" /> complex type.</param>
	    /// <param name="alias">An optional alias to apply.</param>
		/// <param name="include">An optional @include directive.</param>
		/// <param name="skip">An optional @skip directive.</param>
	    public SrchCategoryCursoredConnectionQueryBuilder WithEdges(SrchCategoryCursoredEdgeQueryBuilder srchCategoryCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	    {
	        // Cursored edges are needed to read the cursors used to request the next batch.
	        WithObjectField("edges", alias, srchCategoryCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
	        return this;
	    }

	    /// <summary>
        /// Exclude the <see cref="SrchCategoryCursoredEdge" /> field named "edges".
		/// this is how you search by Criteria fields
	    /// </summary>
	    public SrchCategoryCursoredConnectionQueryBuilder ExceptEdges()
	    {
	        ExceptField("edges");
	        return this;
	    }

	    /// <summary>
        /// Include the <see cref="CursoredPageInfo" /> field named "pageInfo".
		/// SrchQuest full text hits in the same order as SrchQuest items.
        /// </summary>
	    /// <param name="cursoredPageInfoQueryBuilder">A query builder for the <see cref="CursoredPageInfo" /> complex type.</param>
	    /// <param name="alias">An optional alias to apply.</param>
		/// <param name="include">An optional @include directive.</param>
		/// <param name="skip">An optional @skip directive.</param>
	    public SrchCategoryCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	    {
	        // The page info for cursor paging is selected through its own builder.
	        WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
	        return this;
	    }

	    /// <summary>
        /// Exclude the <see cref="CursoredPageInfo" /> field named "pageInfo".
		/// SrchQuest full text hits in the same order as SrchQuest items.
	    /// </summary>
	    public SrchCategoryCursoredConnectionQueryBuilder ExceptPageInfo()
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
	    public SrchCategoryCursoredConnectionQueryBuilder WithItems(ISrchCategoryQueryBuilder iSrchCategoryQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	    {
	        // Items give the nodes directly with no cursor, so later pages need edges or page
	        // info.
	        WithObjectField("items", alias, iSrchCategoryQueryBuilder, new GraphQlDirective[] { include, skip });
	        return this;
	    }

	    /// <summary>
        /// Exclude the <see cref="ISrchCategory" /> field named "items".
		/// SrchCategory items
	    /// </summary>
	    public SrchCategoryCursoredConnectionQueryBuilder ExceptItems()
	    {
	        ExceptField("items");
	        return this;
	    }

	    /// <summary>
        /// Creates a new query builder.
        /// </summary>
        public SrchCategoryCursoredConnectionQueryBuilder() : base(null, null)
        {
        }
	}
}

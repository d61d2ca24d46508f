using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema {
	/// <summary>
	/// A strongly typed query builder for the <see cref="SrchCategoryPagedEdge" /> object type.
	/// </summary>
	public  class SrchCategoryPagedEdgeQueryBuilder: GraphQlQueryBuilder<SrchCategoryPagedEdgeQueryBuilder>
	{
	    /// <summary>
        /// The name of the type in the GraphQL schema.
        /// </summary>
		protected override string TypeName
		{
			// Schema name of the paged edge type; it must match the server spelling.
			get { return "SrchCategoryPagedEdge"; }
		}
		
		/// <summary>
		/// node is built with the category interface builder and fullTextHit with its own builder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {  new GraphQlFieldMetadata { Name = "cursor" },  new GraphQlFieldMetadata { Name =  "node", IsComplex = true,  QueryBuilderType = typeof(ISrchCategoryQueryBuilder) },  new GraphQlFieldMetadata { Name =  "fullTextHit", IsComplex = true,  QueryBuilderType = typeof(FullTextHitQueryBuilder) } };

        /// <summary>
        /// Gets metadata about all fields known by the client.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		
	    /// <summary>
        /// Include the <see cref="string" /> field named "cursor".
		/// Position of SrchCategory in corresponding ordered result list
        /// </summary>
	    /// <param name="alias">An optional alias to apply.</param>
		/// <param name="include">An optional @include directive.</param>
		/// <param name="skip">An optional @skip directive.</param>
	    public SrchCategoryPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	    {
	        // The cursor marks this item's place in the ordered list and can be passed back as
	        // after or before.
	        WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
	        return this;
	    }

	    /// <summary>
        /// Exclude the <see cref="string" /> field named "cursor".
		/// Position of SrchCategory in corresponding ordered result list
	    /// </summary>
	    public SrchCategoryPagedEdgeQueryBuilder ExceptCursor()
	    {
	        ExceptField("cursor");
	        return this;
	    }

	    /// <summary>
        /// Include the <see cref="ISrchCategory" /> field named "node".
		/// at the end of data level
        /// </summary>
	    /// <param name="iSrchCategoryQueryBuilder">A query builder for the <see cref="ISrchCategory" /> complex type.</param>
	    /// <param name="alias">An optional alias to apply.</param>
		/// <param name="include">An optional @include directive.</param>
		/// <param name="skip">An optional @skip directive.</param>
	    public SrchCategoryPagedEdgeQueryBuilder WithNode(ISrchCategoryQueryBuilder iSrchCategoryQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	    {
	        // The node sub-builder chooses which category fields each edge returns.
	        WithObjectField("node", alias, iSrchCategoryQueryBuilder, new GraphQlDirective[] { include, skip });
	        return this;
	    }

	    /// <summary>
        /// Exclude the <see cref="ISrchCategory" /> field named "node".
		/// at the end of data level
	    /// </summary>
	    public SrchCategoryPagedEdgeQueryBuilder ExceptNode()
	    {
	        ExceptField("node");
	        return this;
	    }

	    /// <summary>
        /// Include the <see cref="FullTextHit" /> field named "fullTextHit".
		/// Information about full text match
        /// </summary>
	    /// <param name="fullTextHitQueryBuilder">A query builder for the <see cref="FullTextHit" /> complex type.</param>
	    /// <param name="alias">An optional alias to apply.</param>
		/// <param name="include">An optional @include directive.</param>
		/// <param name="skip">An optional @skip directive.</param>
	    public SrchCategoryPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	    {
	        // The full-text hit is fetched only when this field is selected.
	        WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
	        return this;
	    }

	    /// <summary>
        /// Exclude the <see cref="FullTextHit" /> field named "fullTextHit".
		/// Information about full text match
	    /// </summary>
	    public SrchCategoryPagedEdgeQueryBuilder ExceptFullTextHit()
	    {
	        ExceptField("fullTextHit");
	        return this;
	    }

	    /// <summary>
        /// Creates a new query builder.
        /// </summary>
        public SrchCategoryPagedEdgeQueryBuilder() : base(null, null)
        {
        }
	}
}

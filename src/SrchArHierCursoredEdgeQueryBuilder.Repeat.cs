using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema {
	/// <summary>
	/// A strongly typed query builder for the <see cref="SrchArHierCursoredEdge" /> object type.
	/// </summary>
	public  class SrchArHierCursoredEdgeQueryBuilder: GraphQlQueryBuilder<SrchArHierCursoredEdgeQueryBuilder>
	{
	    /// <summary>
	    /// The name of the type in the GraphQL schema.
	    /// </summary>
		protected override string TypeName
		{
			// This string is the schema type name the base builder emits, so it must match the
			// server schema exactly or the query is rejected.
			get { return "SrchArHierCursoredEdge"; }
		}
		
		/// <summary>
		/// Field names here must match the schema spelling; entries marked IsComplex need a
		/// sub-builder of the listed QueryBuilderType when selected.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {  new GraphQlFieldMetadata { Name = "cursor" },  new GraphQlFieldMetadata { Name =  "node", IsComplex = true,  QueryBuilderType = typeof(ISrchArHierQueryBuilder) },  new GraphQlFieldMetadata { Name =  "fullTextHit", IsComplex = true,  QueryBuilderType = typeof(FullTextHitQueryBuilder) } };

        /// <summary>
        /// Gets metadata about all fields known by the client.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		
	    /// <summary>
        /// Include the <see cref="string" /> field named "cursor".
		/// Position of SrchArHierNode in corresponding ordered result list
        /// </summary>
	    /// <param name="alias">An optional alias to apply.</param>
		/// <param name="include">An optional @include directive.</param>
		/// <param name="skip">An optional @skip directive.</param>
	    public SrchArHierCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	    {
	        // Null include or skip entries are passed through as they are; the directive array
	        // always holds two slots.
	        WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
	        return this;
	    }

	    /// <summary>
        /// Exclude the <see cref="string" /> field named "cursor".
		/// Position of SrchArHierNode in corresponding ordered result list
	    /// </summary>
	    public SrchArHierCursoredEdgeQueryBuilder ExceptCursor()
	    {
	        ExceptField("cursor");
	        return this;
	    }

	    /// <summary>
        /// Include the <see cref="ISrchArHier" /> field named "node".
		/// at the end of data level
        /// </summary>
	    /// <param name="iSrchArHierQueryBuilder">A query builder for the <see cref="ISrchArHier" /> complex type.</param>
	    /// <param name="alias">An optional alias to apply.</param>
		/// <param name="include">An optional @include directive.</param>
		/// <param name="skip">An optional @skip directive.</param>
	    public SrchArHierCursoredEdgeQueryBuilder WithNode(ISrchArHierQueryBuilder iSrchArHierQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	    {
	        // The node sub-builder decides which ISrchArHier fields are fetched for each edge.
	        WithObjectField("node", alias, iSrchArHierQueryBuilder, new GraphQlDirective[] { include, skip });
	        return this;
	    }

	    /// <summary>
        /// Exclude the <see cref="ISrchArHier" /> field named "node".
		/// at the end of data level
	    /// </summary>
	    public SrchArHierCursoredEdgeQueryBuilder ExceptNode()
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
	    public SrchArHierCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
	    {
	        // The full-text hit is selected through its own builder, so its fields are chosen
	        // separately from the node.
	        WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
	        return this;
	    }

	    /// <summary>
        /// Exclude the <see cref="FullTextHit" /> field named "fullTextHit".
		/// Information about full text match
	    /// </summary>
	    public SrchArHierCursoredEdgeQueryBuilder ExceptFullTextHit()
	    {
	        ExceptField("fullTextHit");
	        return this;
	    }

	    /// <summary>
        /// Creates a new query builder.
        /// </summary>
        public SrchArHierCursoredEdgeQueryBuilder() : base(null, null)
        {
        }
	}
}

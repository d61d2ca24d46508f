using System.Collections.Generic;



namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Search arhier cursored edge
	/// 
	///  Auto generated class.
	/// </summary>
	public class SrchArHierCursoredEdgeQueryBuilder : GraphQlQueryBuilder<SrchArHierCursoredEdgeQueryBuilder>
	{
		/// <summary>
		/// <see cref="GraphQlFieldMetadata"/> of all of the fields that <see cref="SrchArHierCursoredEdge"/> has.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata
			{
				// Same layout as the paged hierarchy edge; only the type name differs.
				Name = "cursor",
			},
			new GraphQlFieldMetadata
			{
				Name = "node",
				IsComplex = true,
				QueryBuilderType = typeof(ISrchArHierQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "fullTextHit",
				IsComplex = true,
				QueryBuilderType = typeof(FullTextHitQueryBuilder),
			},
		};
	
		/// <inheritdoc />
		protected override string TypeName =>
			"SrchArHierCursoredEdge";
	
		/// <inheritdoc />
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields =>
			AllFieldMetadata;
	
		/// <summary>
		///  Cursor
		/// </summary>
		/// <param name="alias">Optional alias for this field.</param>
		/// <param name="include">Optional directive to include this field based on a variable. See <see cref="IncludeDirective" /> for more info.</param>
		/// <param name="skip">Optional directive to skip this field based on a variable. See <see cref="SkipDirective" /> for more info.</param>
		public SrchArHierCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    // The cursor is requested as a plain scalar with optional alias and directives.
		    return WithScalarField("cursor", alias, new GraphQlDirective[]{include, skip});
		}
		/// <summary>
		/// Removes the cursor field from the query.
		/// </summary>
		public SrchArHierCursoredEdgeQueryBuilder ExceptCursor()
		{
		    // Removal is by the same literal name used in the metadata table.
		    return ExceptField("cursor");
		}
		
		/// <summary>
		///  Node (see: https://graphql.org/learn/schema/#interfaces )
		/// </summary>
		/// <param name="iSrchArHierQueryBuilder">Query specifying the fields to return when querying complex sub-data.</param>
		/// <param name="alias">Optional alias for this field.</param>
		/// <param name="include">Optional directive to include this field based on a variable. See <see cref="IncludeDirective" /> for more info.</param>
		/// <param name="skip">Optional directive to skip this field based on a variable. See <see cref="SkipDirective" /> for more info.</param>
		public SrchArHierCursoredEdgeQueryBuilder WithNode(ISrchArHierQueryBuilder iSrchArHierQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    // The node uses the hierarchy interface builder, matching the metadata entry.
		    return WithObjectField("node", alias, iSrchArHierQueryBuilder, new GraphQlDirective[]{include, skip});
		}
		/// <summary>
		/// Removes the node field from the query.
		/// </summary>
		public SrchArHierCursoredEdgeQueryBuilder ExceptNode()
		{
		    // The name matches the "node" entry in AllFieldMetadata.
		    return ExceptField("node");
		}
		
		/// <summary>
		///  Full text hit
		/// </summary>
		/// <param name="fullTextHitQueryBuilder">Query specifying the fields to return when querying complex sub-data.</param>
		/// <param name="alias">Optional alias for this field.</param>
		/// <param name="include">Optional directive to include this field based on a variable. See <see cref="IncludeDirective" /> for more info.</param>
		/// <param name="skip">Optional directive to skip this field based on a variable. See <see cref="SkipDirective" /> for more info.</param>
		public SrchArHierCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    // The full-text hit uses the shared FullTextHitQueryBuilder.
		    return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{include, skip});
		}
		/// <summary>
		/// Removes the fullTextHit field from the query.
		/// </summary>
		public SrchArHierCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
		    // The name matches the "fullTextHit" entry in AllFieldMetadata.
		    return ExceptField("fullTextHit");
		}
	}
}

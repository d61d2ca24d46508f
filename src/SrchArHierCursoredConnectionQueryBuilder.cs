using System.Collections.Generic;



namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Search arhier cursored connection
	/// 
	///  Auto generated class.
	/// </summary>
	public class SrchArHierCursoredConnectionQueryBuilder : GraphQlQueryBuilder<SrchArHierCursoredConnectionQueryBuilder>
	{
		/// <summary>
		/// <see cref="GraphQlFieldMetadata"/> of all of the fields that <see cref="SrchArHierCursoredConnection"/> has.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata
			{
				// These field names must match the strings in the With and Except methods below.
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
				QueryBuilderType = typeof(SrchArHierCursoredEdgeQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "pageInfo",
				IsComplex = true,
				QueryBuilderType = typeof(CursoredPageInfoQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "items",
				IsComplex = true,
				QueryBuilderType = typeof(ISrchArHierQueryBuilder),
			},
		};
	
		/// <inheritdoc />
		protected override string TypeName =>
			"SrchArHierCursoredConnection";
	
		/// <inheritdoc />
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields =>
			AllFieldMetadata;
	
		/// <summary>
		///  Total count
		/// </summary>
		/// <param name="alias">Optional alias for this field.</param>
		/// <param name="include">Optional directive to include this field based on a variable. See <see cref="IncludeDirective" /> for more info.</param>
		/// <param name="skip">Optional directive to skip this field based on a variable. See <see cref="SkipDirective" /> for more info.</param>
		public SrchArHierCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    // The total count is added as a scalar with optional alias and directives.
		    return WithScalarField("totalCount", alias, new GraphQlDirective[]{include, skip});
		}
		/// <summary>
		/// Removes the totalCount field from the query.
		/// </summary>
		public SrchArHierCursoredConnectionQueryBuilder ExceptTotalCount()
		{
		    // Removal is by the same literal name used in the metadata table.
		    return ExceptField("totalCount");
		}
		
		/// <summary>
		///  Any results
		/// </summary>
		/// <param name="alias">Optional alias for this field.</param>
		/// <param name="include">Optional directive to include this field based on a variable. See <see cref="IncludeDirective" /> for more info.</param>
		/// <param name="skip">Optional directive to skip this field based on a variable. See <see cref="SkipDirective" /> for more info.</param>
		public SrchArHierCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    // The "any" field is a scalar, so it takes no sub-builder.
		    return WithScalarField("any", alias, new GraphQlDirective[]{include, skip});
		}
		/// <summary>
		/// Removes the any field from the query.
		/// </summary>
		public SrchArHierCursoredConnectionQueryBuilder ExceptAny()
		{
		    return ExceptField("any");
		}
		
		/// <summary>
		///  Edges
		/// </summary>
		/// <param name="srchArHierCursoredEdgeQueryBuilder">Query specifying the fields to return when querying complex sub-data.</param>
		/// <param name="alias">Optional alias for this field.</param>
		/// <param name="include">Optional directive to include this field based on a variable. See <see cref="IncludeDirective" /> for more info.</param>
		/// <param name="skip">Optional directive to skip this field based on a variable. See <see cref="SkipDirective" /> for more info.</param>
		public SrchArHierCursoredConnectionQueryBuilder WithEdges(SrchArHierCursoredEdgeQueryBuilder srchArHierCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    // Edges here must use the cursored hierarchy edge builder.
		    return WithObjectField("edges", alias, srchArHierCursoredEdgeQueryBuilder, new GraphQlDirective[]{include, skip});
		}
		/// <summary>
		/// Removes the edges field from the query.
		/// </summary>
		public SrchArHierCursoredConnectionQueryBuilder ExceptEdges()
		{
		    return ExceptField("edges");
		}
		
		/// <summary>
		///  Page info
		/// </summary>
		/// <param name="cursoredPageInfoQueryBuilder">Query specifying the fields to return when querying complex sub-data.</param>
		/// <param name="alias">Optional alias for this field.</param>
		/// <param name="include">Optional directive to include this field based on a variable. See <see cref="IncludeDirective" /> for more info.</param>
		/// <param name="skip">Optional directive to skip this field based on a variable. See <see cref="SkipDirective" /> for more info.</param>
		public SrchArHierCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    // Cursored connections take CursoredPageInfoQueryBuilder.
		    return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[]{include, skip});
		}
		/// <summary>
		/// Removes the pageInfo field from the query.
		/// </summary>
		public SrchArHierCursoredConnectionQueryBuilder ExceptPageInfo()
		{
		    // The name matches the "pageInfo" entry in AllFieldMetadata.
		    return ExceptField("pageInfo");
		}
		
		/// <summary>
		///  Items
		/// </summary>
		/// <param name="iSrchArHierQueryBuilder">Query specifying the fields to return when querying complex sub-data.</param>
		/// <param name="alias">Optional alias for this field.</param>
		/// <param name="include">Optional directive to include this field based on a variable. See <see cref="IncludeDirective" /> for more info.</param>
		/// <param name="skip">Optional directive to skip this field based on a variable. See <see cref="SkipDirective" /> for more info.</param>
		public SrchArHierCursoredConnectionQueryBuilder WithItems(ISrchArHierQueryBuilder iSrchArHierQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    // Items are typed through the hierarchy interface builder.
		    return WithObjectField("items", alias, iSrchArHierQueryBuilder, new GraphQlDirective[]{include, skip});
		}
		/// <summary>
		/// Removes the items field from the query.
		/// </summary>
		public SrchArHierCursoredConnectionQueryBuilder ExceptItems()
		{
		    // The name matches the "items" entry in AllFieldMetadata.
		    return ExceptField("items");
		}
	}
}

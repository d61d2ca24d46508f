using System.Collections.Generic;



namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Sqlcommands sqltext cursored connection
	/// 
	///  Auto generated class.
	/// </summary>
	public class SqlcommandsSqltextCursoredConnectionQueryBuilder : GraphQlQueryBuilder<SqlcommandsSqltextCursoredConnectionQueryBuilder>
	{
		/// <summary>
		/// <see cref="GraphQlFieldMetadata"/> of all of the fields that <see cref="SqlcommandsSqltextCursoredConnection"/> has.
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
				QueryBuilderType = typeof(SqlcommandsSqltextCursoredEdgeQueryBuilder),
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
				QueryBuilderType = typeof(ISqlcommandsSqltextQueryBuilder),
			},
		};
	
		/// <inheritdoc />
		protected override string TypeName =>
			"SqlcommandsSqltextCursoredConnection";
	
		/// <inheritdoc />
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields =>
			AllFieldMetadata;
	
		/// <summary>
		///  Total count
		/// </summary>
		/// <param name="alias">Optional alias for this field.</param>
		/// <param name="include">Optional directive to include this field based on a variable. See <see cref="IncludeDirective" /> for more info.</param>
		/// <param name="skip">Optional directive to skip this field based on a variable. See <see cref="SkipDirective" /> for more info.</param>
		public SqlcommandsSqltextCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    // The total count is added as a scalar with optional alias and directives.
		    return WithScalarField("totalCount", alias, new GraphQlDirective[]{include, skip});
		}
		/// <summary>
		/// Removes the totalCount field from the query.
		/// </summary>
		public SqlcommandsSqltextCursoredConnectionQueryBuilder ExceptTotalCount()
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
		public SqlcommandsSqltextCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    // The "any" field is a scalar, so it takes no sub-builder.
		    return WithScalarField("any", alias, new GraphQlDirective[]{include, skip});
		}
		/// <summary>
		/// Removes the any field from the query.
		/// </summary>
		public SqlcommandsSqltextCursoredConnectionQueryBuilder ExceptAny()
		{
		    return ExceptField("any");
		}
		
		/// <summary>
		///  Edges
		/// </summary>
		/// <param name="sqlcommandsSqltextCursoredEdgeQueryBuilder">Query specifying the fields to return when querying complex sub-data.</param>
		/// <param name="alias">Optional alias for this field.</param>
		/// <param name="include">Optional directive to include this field based on a variable. See <see cref="IncludeDirective" /> for more info.</param>
		/// <param name="skip">Optional directive to skip this field based on a variable. See <see cref="SkipDirective" /> for more info.</param>
		public SqlcommandsSqltextCursoredConnectionQueryBuilder WithEdges(SqlcommandsSqltextCursoredEdgeQueryBuilder sqlcommandsSqltextCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    // Edges here must use the cursored edge builder for sqltext.
		    return WithObjectField("edges", alias, sqlcommandsSqltextCursoredEdgeQueryBuilder, new GraphQlDirective[]{include, skip});
		}
		/// <summary>
		/// Removes the edges field from the query.
		/// </summary>
		public SqlcommandsSqltextCursoredConnectionQueryBuilder ExceptEdges()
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
		public SqlcommandsSqltextCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    // Cursored connections take CursoredPageInfoQueryBuilder.
		    return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[]{include, skip});
		}
		/// <summary>
		/// Removes the pageInfo field from the query.
		/// </summary>
		public SqlcommandsSqltextCursoredConnectionQueryBuilder ExceptPageInfo()
		{
		    // The name matches the "pageInfo" entry in AllFieldMetadata.
		    return ExceptField("pageInfo");
		}
		
		/// <summary>
		///  Items
		/// </summary>
		/// <param name="iSqlcommandsSqltextQueryBuilder">Query specifying the fields to return when querying complex sub-data.</param>
		/// <param name="alias">Optional alias for this field.</param>
		/// <param name="include">Optional directive to include this field based on a variable. See <see cref="IncludeDirective" /> for more info.</param>
		/// <param name="skip">Optional directive to skip this field based on a variable. See <see cref="SkipDirective" /> for more info.</param>
		public SqlcommandsSqltextCursoredConnectionQueryBuilder WithItems(ISqlcommandsSqltextQueryBuilder iSqlcommandsSqltextQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    // Items are typed through the sqltext interface builder.
		    return WithObjectField("items", alias, iSqlcommandsSqltextQueryBuilder, new GraphQlDirective[]{include, skip});
		}
		/// <summary>
		/// Removes the items field from the query.
		/// </summary>
		public SqlcommandsSqltextCursoredConnectionQueryBuilder ExceptItems()
		{
		    // The name matches the "items" entry in AllFieldMetadata.
		    return ExceptField("items");
		}
	}
}

using System.Collections.Generic;



namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Sqlcommands sqltext paged connection
	/// 
	///  Auto generated class.
	/// </summary>
	public class SqlcommandsSqltextPagedConnectionQueryBuilder : GraphQlQueryBuilder<SqlcommandsSqltextPagedConnectionQueryBuilder>
	{
		/// <summary>
		/// <see cref="GraphQlFieldMetadata"/> of all of the fields that <see cref="SqlcommandsSqltextPagedConnection"/> has.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata
			{
				// Same field set as the other connections; only the edge, page-info and item
				// builder types change.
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
				QueryBuilderType = typeof(SqlcommandsSqltextPagedEdgeQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "pageInfo",
				IsComplex = true,
				QueryBuilderType = typeof(PagedPageInfoQueryBuilder),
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
			"SqlcommandsSqltextPagedConnection";
	
		/// <inheritdoc />
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields =>
			AllFieldMetadata;
	
		/// <summary>
		///  Total count
		/// </summary>
		/// <param name="alias">Optional alias for this field.</param>
		/// <param name="include">Optional directive to include this field based on a variable. See <see cref="IncludeDirective" /> for more info.</param>
		/// <param name="skip">Optional directive to skip this field based on a variable. See <see cref="SkipDirective" /> for more info.</param>
		public SqlcommandsSqltextPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    // The total count is added as a scalar with optional alias and directives.
		    return WithScalarField("totalCount", alias, new GraphQlDirective[]{include, skip});
		}
		/// <summary>
		/// Removes the totalCount field from the query.
		/// </summary>
		public SqlcommandsSqltextPagedConnectionQueryBuilder ExceptTotalCount()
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
		public SqlcommandsSqltextPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    // The "any" field is a scalar, so it takes no sub-builder.
		    return WithScalarField("any", alias, new GraphQlDirective[]{include, skip});
		}
		/// <summary>
		/// Removes the any field from the query.
		/// </summary>
		public SqlcommandsSqltextPagedConnectionQueryBuilder ExceptAny()
		{
		    return ExceptField("any");
		}
		
		/// <summary>
		///  Edges
		/// </summary>
		/// <param name="sqlcommandsSqltextPagedEdgeQueryBuilder">Query specifying the fields to return when querying complex sub-data.</param>
		/// <param name="alias">Optional alias for this field.</param>
		/// <param name="include">Optional directive to include this field based on a variable. See <see cref="IncludeDirective" /> for more info.</param>
		/// <param name="skip">Optional directive to skip this field based on a variable. See <see cref="SkipDirective" /> for more info.</param>
		public SqlcommandsSqltextPagedConnectionQueryBuilder WithEdges(SqlcommandsSqltextPagedEdgeQueryBuilder sqlcommandsSqltextPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    // Edges here must use the paged edge builder for sqltext.
		    return WithObjectField("edges", alias, sqlcommandsSqltextPagedEdgeQueryBuilder, new GraphQlDirective[]{include, skip});
		}
		/// <summary>
		/// Removes the edges field from the query.
		/// </summary>
		public SqlcommandsSqltextPagedConnectionQueryBuilder ExceptEdges()
		{
		    return ExceptField("edges");
		}
		
		/// <summary>
		///  Page info
		/// </summary>
		/// <param name="pagedPageInfoQueryBuilder">Query specifying the fields to return when querying complex sub-data.</param>
		/// <param name="alias">Optional alias for this field.</param>
		/// <param name="include">Optional directive to include this field based on a variable. See <see cref="IncludeDirective" /> for more info.</param>
		/// <param name="skip">Optional directive to skip this field based on a variable. See <see cref="SkipDirective" /> for more info.</param>
		public SqlcommandsSqltextPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    // Paged connections take PagedPageInfoQueryBuilder, not the cursored page-info
		    // builder.
		    return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[]{include, skip});
		}
		/// <summary>
		/// Removes the pageInfo field from the query.
		/// </summary>
		public SqlcommandsSqltextPagedConnectionQueryBuilder ExceptPageInfo()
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
		public SqlcommandsSqltextPagedConnectionQueryBuilder WithItems(ISqlcommandsSqltextQueryBuilder iSqlcommandsSqltextQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    // Items are typed through the sqltext interface builder, which requests the type name
		    // on construction.
		    return WithObjectField("items", alias, iSqlcommandsSqltextQueryBuilder, new GraphQlDirective[]{include, skip});
		}
		/// <summary>
		/// Removes the items field from the query.
		/// </summary>
		public SqlcommandsSqltextPagedConnectionQueryBuilder ExceptItems()
		{
		    // The name matches the "items" entry in AllFieldMetadata.
		    return ExceptField("items");
		}
	}
}

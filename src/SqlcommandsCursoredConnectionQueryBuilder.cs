using System.Collections.Generic;



namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Sqlcommands cursored connection
	/// 
	///  Auto generated class.
	/// </summary>
	public class SqlcommandsCursoredConnectionQueryBuilder : GraphQlQueryBuilder<SqlcommandsCursoredConnectionQueryBuilder>
	{
		/// <summary>
		/// <see cref="GraphQlFieldMetadata"/> of all of the fields that <see cref="SqlcommandsCursoredConnection"/> has.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata
			{
				// Each Name here is the literal field name sent to the server and must match the
				// one passed to WithScalarField, WithObjectField or ExceptField below, or
				// selecting and removing the field will disagree.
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
				QueryBuilderType = typeof(SqlcommandsCursoredEdgeQueryBuilder),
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
				QueryBuilderType = typeof(ISqlcommandsQueryBuilder),
			},
		};
	
		/// <inheritdoc />
		protected override string TypeName =>
			"SqlcommandsCursoredConnection";
	
		/// <inheritdoc />
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields =>
			AllFieldMetadata;
	
		/// <summary>
		///  Total count
		/// </summary>
		/// <param name="alias">Optional alias for this field.</param>
		/// <param name="include">Optional directive to include this field based on a variable. See <see cref="IncludeDirective" /> for more info.</param>
		/// <param name="skip">Optional directive to skip this field based on a variable. See <see cref="SkipDirective" /> for more info.</param>
		public SqlcommandsCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    // The include and skip directives go in one array; either or both may be null, and
		    // nulls are passed through to the base builder as they are.
		    return WithScalarField("totalCount", alias, new GraphQlDirective[]{include, skip});
		}
		/// <summary>
		/// Removes the totalCount field from the query.
		/// </summary>
		public SqlcommandsCursoredConnectionQueryBuilder ExceptTotalCount()
		{
		    // Removal is by field name only, so the string must equal the one used when the field
		    // was added.
		    return ExceptField("totalCount");
		}
		
		/// <summary>
		///  Any results
		/// </summary>
		/// <param name="alias">Optional alias for this field.</param>
		/// <param name="include">Optional directive to include this field based on a variable. See <see cref="IncludeDirective" /> for more info.</param>
		/// <param name="skip">Optional directive to skip this field based on a variable. See <see cref="SkipDirective" /> for more info.</param>
		public SqlcommandsCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    // The "any" field is a scalar in the metadata table, so it takes no sub-builder.
		    return WithScalarField("any", alias, new GraphQlDirective[]{include, skip});
		}
		/// <summary>
		/// Removes the any field from the query.
		/// </summary>
		public SqlcommandsCursoredConnectionQueryBuilder ExceptAny()
		{
		    return ExceptField("any");
		}
		
		/// <summary>
		///  Edges
		/// </summary>
		/// <param name="sqlcommandsCursoredEdgeQueryBuilder">Query specifying the fields to return when querying complex sub-data.</param>
		/// <param name="alias">Optional alias for this field.</param>
		/// <param name="include">Optional directive to include this field based on a variable. See <see cref="IncludeDirective" /> for more info.</param>
		/// <param name="skip">Optional directive to skip this field based on a variable. See <see cref="SkipDirective" /> for more info.</param>
		public SqlcommandsCursoredConnectionQueryBuilder WithEdges(SqlcommandsCursoredEdgeQueryBuilder sqlcommandsCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    // Edges use the cursored edge builder; a paged edge builder does not fit this
		    // parameter type.
		    return WithObjectField("edges", alias, sqlcommandsCursoredEdgeQueryBuilder, new GraphQlDirective[]{include, skip});
		}
		/// <summary>
		/// Removes the edges field from the query.
		/// </summary>
		public SqlcommandsCursoredConnectionQueryBuilder ExceptEdges()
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
		public SqlcommandsCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    // Cursored connections pair with CursoredPageInfoQueryBuilder, while the paged
		    // connections pair with PagedPageInfoQueryBuilder.
		    return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[]{include, skip});
		}
		/// <summary>
		/// Removes the pageInfo field from the query.
		/// </summary>
		public SqlcommandsCursoredConnectionQueryBuilder ExceptPageInfo()
		{
		    return ExceptField("pageInfo");
		}
		
		/// <summary>
		///  Items
		/// </summary>
		/// <param name="iSqlcommandsQueryBuilder">Query specifying the fields to return when querying complex sub-data.</param>
		/// <param name="alias">Optional alias for this field.</param>
		/// <param name="include">Optional directive to include this field based on a variable. See <see cref="IncludeDirective" /> for more info.</param>
		/// <param name="skip">Optional directive to skip this field based on a variable. See <see cref="SkipDirective" /> for more info.</param>
		public SqlcommandsCursoredConnectionQueryBuilder WithItems(ISqlcommandsQueryBuilder iSqlcommandsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    // Items and edge nodes both use ISqlcommandsQueryBuilder, so the same sub-builder
		    // shape serves either way of listing results.
		    return WithObjectField("items", alias, iSqlcommandsQueryBuilder, new GraphQlDirective[]{include, skip});
		}
		/// <summary>
		/// Removes the items field from the query.
		/// </summary>
		public SqlcommandsCursoredConnectionQueryBuilder ExceptItems()
		{
		    // The name matches the "items" entry in AllFieldMetadata.
		    return ExceptField("items");
		}
	}
}

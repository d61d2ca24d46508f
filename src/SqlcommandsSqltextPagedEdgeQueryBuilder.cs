using System.Collections.Generic;



namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Sqlcommands sqltext paged edge
	/// 
	///  Auto generated class.
	/// </summary>
	public class SqlcommandsSqltextPagedEdgeQueryBuilder : GraphQlQueryBuilder<SqlcommandsSqltextPagedEdgeQueryBuilder>
	{
		/// <summary>
		/// <see cref="GraphQlFieldMetadata"/> of all of the fields that <see cref="SqlcommandsSqltextPagedEdge"/> has.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata
			{
				// A paged edge still carries a cursor field, in the same layout as the cursored
				// edge.
				Name = "cursor",
			},
			new GraphQlFieldMetadata
			{
				Name = "node",
				IsComplex = true,
				QueryBuilderType = typeof(ISqlcommandsSqltextQueryBuilder),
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
			"SqlcommandsSqltextPagedEdge";
	
		/// <inheritdoc />
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields =>
			AllFieldMetadata;
	
		/// <summary>
		///  Cursor
		/// </summary>
		/// <param name="alias">Optional alias for this field.</param>
		/// <param name="include">Optional directive to include this field based on a variable. See <see cref="IncludeDirective" /> for more info.</param>
		/// <param name="skip">Optional directive to skip this field based on a variable. See <see cref="SkipDirective" /> for more info.</param>
		public SqlcommandsSqltextPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    // The cursor is requested as a plain scalar with optional alias and directives.
		    return WithScalarField("cursor", alias, new GraphQlDirective[]{include, skip});
		}
		/// <summary>
		/// Removes the cursor field from the query.
		/// </summary>
		public SqlcommandsSqltextPagedEdgeQueryBuilder ExceptCursor()
		{
		    // Removal is by the same literal name used in the metadata table.
		    return ExceptField("cursor");
		}
		
		/// <summary>
		///  Node (see: https://graphql.org/learn/schema/#interfaces )
		/// </summary>
		/// <param name="iSqlcommandsSqltextQueryBuilder">Query specifying the fields to return when querying complex sub-data.</param>
		/// <param name="alias">Optional alias for this field.</param>
		/// <param name="include">Optional directive to include this field based on a variable. See <see cref="IncludeDirective" /> for more info.</param>
		/// <param name="skip">Optional directive to skip this field based on a variable. See <see cref="SkipDirective" /> for more info.</param>
		public SqlcommandsSqltextPagedEdgeQueryBuilder WithNode(ISqlcommandsSqltextQueryBuilder iSqlcommandsSqltextQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    // The node uses the sqltext interface builder, matching the QueryBuilderType in
		    // AllFieldMetadata.
		    return WithObjectField("node", alias, iSqlcommandsSqltextQueryBuilder, new GraphQlDirective[]{include, skip});
		}
		/// <summary>
		/// Removes the node field from the query.
		/// </summary>
		public SqlcommandsSqltextPagedEdgeQueryBuilder ExceptNode()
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
		public SqlcommandsSqltextPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    // The full-text hit uses the shared FullTextHitQueryBuilder.
		    return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{include, skip});
		}
		/// <summary>
		/// Removes the fullTextHit field from the query.
		/// </summary>
		public SqlcommandsSqltextPagedEdgeQueryBuilder ExceptFullTextHit()
		{
		    // The name matches the "fullTextHit" entry in AllFieldMetadata.
		    return ExceptField("fullTextHit");
		}
	}
}

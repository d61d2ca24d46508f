using System.Collections.Generic;



namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Sqlcommands cursored edge
	/// 
	///  Auto generated class.
	/// </summary>
	public class SqlcommandsCursoredEdgeQueryBuilder : GraphQlQueryBuilder<SqlcommandsCursoredEdgeQueryBuilder>
	{
		/// <summary>
		/// <see cref="GraphQlFieldMetadata"/> of all of the fields that <see cref="SqlcommandsCursoredEdge"/> has.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata
			{
				// The cursor is the only scalar on this edge; node and fullTextHit are complex and
				// need their own sub-builders.
				Name = "cursor",
			},
			new GraphQlFieldMetadata
			{
				Name = "node",
				IsComplex = true,
				QueryBuilderType = typeof(ISqlcommandsQueryBuilder),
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
			"SqlcommandsCursoredEdge";
	
		/// <inheritdoc />
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields =>
			AllFieldMetadata;
	
		/// <summary>
		///  Cursor
		/// </summary>
		/// <param name="alias">Optional alias for this field.</param>
		/// <param name="include">Optional directive to include this field based on a variable. See <see cref="IncludeDirective" /> for more info.</param>
		/// <param name="skip">Optional directive to skip this field based on a variable. See <see cref="SkipDirective" /> for more info.</param>
		public SqlcommandsCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    // The cursor is requested as a plain scalar with optional alias and directives.
		    return WithScalarField("cursor", alias, new GraphQlDirective[]{include, skip});
		}
		/// <summary>
		/// Removes the cursor field from the query.
		/// </summary>
		public SqlcommandsCursoredEdgeQueryBuilder ExceptCursor()
		{
		    // Removal is by the same literal name used in the metadata table.
		    return ExceptField("cursor");
		}
		
		/// <summary>
		///  Node (see: https://graphql.org/learn/schema/#interfaces )
		/// </summary>
		/// <param name="iSqlcommandsQueryBuilder">Query specifying the fields to return when querying complex sub-data.</param>
		/// <param name="alias">Optional alias for this field.</param>
		/// <param name="include">Optional directive to include this field based on a variable. See <see cref="IncludeDirective" /> for more info.</param>
		/// <param name="skip">Optional directive to skip this field based on a variable. See <see cref="SkipDirective" /> for more info.</param>
		public SqlcommandsCursoredEdgeQueryBuilder WithNode(ISqlcommandsQueryBuilder iSqlcommandsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    // The node is typed through the interface builder, whose constructor already requests
		    // the type name.
		    return WithObjectField("node", alias, iSqlcommandsQueryBuilder, new GraphQlDirective[]{include, skip});
		}
		/// <summary>
		/// Removes the node field from the query.
		/// </summary>
		public SqlcommandsCursoredEdgeQueryBuilder ExceptNode()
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
		public SqlcommandsCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
		    // The full-text hit uses the shared FullTextHitQueryBuilder, as on every edge type in
		    // this set.
		    return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{include, skip});
		}
		/// <summary>
		/// Removes the fullTextHit field from the query.
		/// </summary>
		public SqlcommandsCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
		    // The name matches the "fullTextHit" entry in AllFieldMetadata.
		    return ExceptField("fullTextHit");
		}
	}
}

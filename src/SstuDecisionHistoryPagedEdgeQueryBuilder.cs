using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A query builder for the <see cref="SstuDecisionHistoryPagedEdge"/> GraphQL type.
	/// </summary>
	public  class SstuDecisionHistoryPagedEdgeQueryBuilder : GraphQlQueryBuilder<SstuDecisionHistoryPagedEdgeQueryBuilder>
	{
		/// <summary>
		/// Gets the field name of the underlying GraphQL type.
		/// </summary>
		protected override string TypeName => "SstuDecisionHistoryPagedEdge";
	
		/// <summary>
		/// Gets all available GraphQL fields of the underling GraphQL type.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Includes the 'cursor' field in the query result.
		/// </summary>
		public SstuDecisionHistoryPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Prevents the 'cursor' field from being included in the query result (<see href="https://graphql.org/learn/queries/#directives"/>).
		/// </summary>
		public SstuDecisionHistoryPagedEdgeQueryBuilder ExceptCursor()
			=> 	ExceptField("cursor");

		/// <summary>
		/// Includes the 'node' object field in the query result.
		/// </summary>
		public SstuDecisionHistoryPagedEdgeQueryBuilder WithNode(ISstuDecisionHistoryQueryBuilder iSstuDecisionHistoryQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("node", alias, iSstuDecisionHistoryQueryBuilder, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Prevents the 'node' object from being included in the query result (<see href="https://graphql.org/learn/queries/#directives"/>).
		/// </summary>
		public SstuDecisionHistoryPagedEdgeQueryBuilder ExceptNode()
			=> 	ExceptField("node");

		/// <summary>
		/// Includes the 'fullTextHit' object field in the query result.
		/// </summary>
		public SstuDecisionHistoryPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Prevents the 'fullTextHit' object from being included in the query result (<see href="https://graphql.org/learn/queries/#directives"/>).
		/// </summary>
		public SstuDecisionHistoryPagedEdgeQueryBuilder ExceptFullTextHit()
			=> 	ExceptField("fullTextHit");

		/// <summary>
		/// These names must match the cursor, node and fullTextHit strings used by the methods
		/// above. Node must keep ISstuDecisionHistoryQueryBuilder as its builder type, because
		/// WithNode accepts exactly that type. Cursor is the only scalar field, so it is the only
		/// entry here without a QueryBuilderType.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "cursor", IsComplex = false},
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(ISstuDecisionHistoryQueryBuilder)},
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)} 	};
	}
}

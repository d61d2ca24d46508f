using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A query builder for the <see cref="SstuDecisionHistoryCursoredEdge"/> GraphQL type.
	/// </summary>
	public  class SstuDecisionHistoryCursoredEdgeQueryBuilder : GraphQlQueryBuilder<SstuDecisionHistoryCursoredEdgeQueryBuilder>
	{
		/// <summary>
		/// Gets the field name of the underlying GraphQL type.
		/// </summary>
		protected override string TypeName => "SstuDecisionHistoryCursoredEdge";
	
		/// <summary>
		/// Gets all available GraphQL fields of the underling GraphQL type.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Includes the 'cursor' field in the query result.
		/// </summary>
		public SstuDecisionHistoryCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Prevents the 'cursor' field from being included in the query result (<see href="https://graphql.org/learn/queries/#directives"/>).
		/// </summary>
		public SstuDecisionHistoryCursoredEdgeQueryBuilder ExceptCursor()
			=> 	ExceptField("cursor");

		/// <summary>
		/// Includes the 'node' object field in the query result.
		/// </summary>
		public SstuDecisionHistoryCursoredEdgeQueryBuilder WithNode(ISstuDecisionHistoryQueryBuilder iSstuDecisionHistoryQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("node", alias, iSstuDecisionHistoryQueryBuilder, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Prevents the 'node' object from being included in the query result (<see href="https://graphql.org/learn/queries/#directives"/>).
		/// </summary>
		public SstuDecisionHistoryCursoredEdgeQueryBuilder ExceptNode()
			=> 	ExceptField("node");

		/// <summary>
		/// Includes the 'fullTextHit' object field in the query result.
		/// </summary>
		public SstuDecisionHistoryCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Prevents the 'fullTextHit' object from being included in the query result (<see href="https://graphql.org/learn/queries/#directives"/>).
		/// </summary>
		public SstuDecisionHistoryCursoredEdgeQueryBuilder ExceptFullTextHit()
			=> 	ExceptField("fullTextHit");

		/// <summary>
		/// This list matches the paged edge list entry for entry; only the owning builder differs.
		/// The names must equal the strings in WithCursor, WithNode and WithFullTextHit, and the
		/// node and fullTextHit builder types must equal those methods' parameter types.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "cursor", IsComplex = false},
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(ISstuDecisionHistoryQueryBuilder)},
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)} 	};
	}
}

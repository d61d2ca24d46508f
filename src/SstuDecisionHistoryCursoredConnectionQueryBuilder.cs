using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A query builder for the <see cref="SstuDecisionHistoryCursoredConnection"/> GraphQL type.
	/// </summary>
	public  class SstuDecisionHistoryCursoredConnectionQueryBuilder : GraphQlQueryBuilder<SstuDecisionHistoryCursoredConnectionQueryBuilder>
	{
		/// <summary>
		/// Gets the field name of the underlying GraphQL type.
		/// </summary>
		protected override string TypeName => "SstuDecisionHistoryCursoredConnection";
	
		/// <summary>
		/// Gets all available GraphQL fields of the underling GraphQL type.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Includes the 'totalCount' field in the query result.
		/// </summary>
		public SstuDecisionHistoryCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Prevents the 'totalCount' field from being included in the query result (<see href="https://graphql.org/learn/queries/#directives"/>).
		/// </summary>
		public SstuDecisionHistoryCursoredConnectionQueryBuilder ExceptTotalCount()
			=> 	ExceptField("totalCount");

		/// <summary>
		/// Includes the 'any' field in the query result.
		/// </summary>
		public SstuDecisionHistoryCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("any", alias, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Prevents the 'any' field from being included in the query result (<see href="https://graphql.org/learn/queries/#directives"/>).
		/// </summary>
		public SstuDecisionHistoryCursoredConnectionQueryBuilder ExceptAny()
			=> 	ExceptField("any");

		/// <summary>
		/// Includes the 'edges' object field in the query result.
		/// </summary>
		public SstuDecisionHistoryCursoredConnectionQueryBuilder WithEdges(SstuDecisionHistoryCursoredEdgeQueryBuilder sstuDecisionHistoryCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("edges", alias, sstuDecisionHistoryCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Prevents the 'edges' object from being included in the query result (<see href="https://graphql.org/learn/queries/#directives"/>).
		/// </summary>
		public SstuDecisionHistoryCursoredConnectionQueryBuilder ExceptEdges()
			=> 	ExceptField("edges");

		/// <summary>
		/// Includes the 'pageInfo' object field in the query result.
		/// </summary>
		public SstuDecisionHistoryCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Prevents the 'pageInfo' object from being included in the query result (<see href="https://graphql.org/learn/queries/#directives"/>).
		/// </summary>
		public SstuDecisionHistoryCursoredConnectionQueryBuilder ExceptPageInfo()
			=> 	ExceptField("pageInfo");

		/// <summary>
		/// Includes the 'items' object field in the query result.
		/// </summary>
		public SstuDecisionHistoryCursoredConnectionQueryBuilder WithItems(ISstuDecisionHistoryQueryBuilder iSstuDecisionHistoryQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("items", alias, iSstuDecisionHistoryQueryBuilder, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Prevents the 'items' object from being included in the query result (<see href="https://graphql.org/learn/queries/#directives"/>).
		/// </summary>
		public SstuDecisionHistoryCursoredConnectionQueryBuilder ExceptItems()
			=> 	ExceptField("items");

		/// <summary>
		/// This is the field list for the cursored connection. It has the same five names as the
		/// paged one, but edges and pageInfo point to the cursored edge builder and
		/// CursoredPageInfoQueryBuilder. These must stay the types accepted by WithEdges and
		/// WithPageInfo in this class, or AllFields will describe a different nested shape from the
		/// one the With methods build.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "totalCount", IsComplex = false},
			new GraphQlFieldMetadata { Name = "any", IsComplex = false},
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(SstuDecisionHistoryCursoredEdgeQueryBuilder)},
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)},
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(ISstuDecisionHistoryQueryBuilder)} 	};
	}
}

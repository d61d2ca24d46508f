using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A query builder for the <see cref="SstuDecisionHistoryPagedConnection"/> GraphQL type.
	/// </summary>
	public  class SstuDecisionHistoryPagedConnectionQueryBuilder : GraphQlQueryBuilder<SstuDecisionHistoryPagedConnectionQueryBuilder>
	{
		/// <summary>
		/// Gets the field name of the underlying GraphQL type.
		/// </summary>
		protected override string TypeName => "SstuDecisionHistoryPagedConnection";
	
		/// <summary>
		/// Gets all available GraphQL fields of the underling GraphQL type.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Includes the 'totalCount' field in the query result.
		/// </summary>
		public SstuDecisionHistoryPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Prevents the 'totalCount' field from being included in the query result (<see href="https://graphql.org/learn/queries/#directives"/>).
		/// </summary>
		public SstuDecisionHistoryPagedConnectionQueryBuilder ExceptTotalCount()
			=> 	ExceptField("totalCount");

		/// <summary>
		/// Includes the 'any' field in the query result.
		/// </summary>
		public SstuDecisionHistoryPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("any", alias, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Prevents the 'any' field from being included in the query result (<see href="https://graphql.org/learn/queries/#directives"/>).
		/// </summary>
		public SstuDecisionHistoryPagedConnectionQueryBuilder ExceptAny()
			=> 	ExceptField("any");

		/// <summary>
		/// Includes the 'edges' object field in the query result.
		/// </summary>
		public SstuDecisionHistoryPagedConnectionQueryBuilder WithEdges(SstuDecisionHistoryPagedEdgeQueryBuilder sstuDecisionHistoryPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("edges", alias, sstuDecisionHistoryPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Prevents the 'edges' object from being included in the query result (<see href="https://graphql.org/learn/queries/#directives"/>).
		/// </summary>
		public SstuDecisionHistoryPagedConnectionQueryBuilder ExceptEdges()
			=> 	ExceptField("edges");

		/// <summary>
		/// Includes the 'pageInfo' object field in the query result.
		/// </summary>
		public SstuDecisionHistoryPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Prevents the 'pageInfo' object from being included in the query result (<see href="https://graphql.org/learn/queries/#directives"/>).
		/// </summary>
		public SstuDecisionHistoryPagedConnectionQueryBuilder ExceptPageInfo()
			=> 	ExceptField("pageInfo");

		/// <summary>
		/// Includes the 'items' object field in the query result.
		/// </summary>
		public SstuDecisionHistoryPagedConnectionQueryBuilder WithItems(ISstuDecisionHistoryQueryBuilder iSstuDecisionHistoryQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("items", alias, iSstuDecisionHistoryQueryBuilder, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Prevents the 'items' object from being included in the query result (<see href="https://graphql.org/learn/queries/#directives"/>).
		/// </summary>
		public SstuDecisionHistoryPagedConnectionQueryBuilder ExceptItems()
			=> 	ExceptField("items");

		/// <summary>
		/// AllFields returns this list, so its names must match the With and Except strings above.
		/// The three object fields name the same builder types their With methods accept: edges
		/// uses SstuDecisionHistoryPagedEdgeQueryBuilder, pageInfo uses PagedPageInfoQueryBuilder,
		/// and items uses the interface builder. The paged and cursored connections differ only in
		/// the edge and page-info builder types. Copying an entry from the cursored connection
		/// without changing those types would point this list at the wrong nested builders.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "totalCount", IsComplex = false},
			new GraphQlFieldMetadata { Name = "any", IsComplex = false},
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(SstuDecisionHistoryPagedEdgeQueryBuilder)},
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder)},
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(ISstuDecisionHistoryQueryBuilder)} 	};
	}
}

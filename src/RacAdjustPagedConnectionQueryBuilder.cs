using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A query builder for the <see cref="RacAdjustPagedConnection"/> GraphQL type.
	/// </summary>
	public  class RacAdjustPagedConnectionQueryBuilder : GraphQlQueryBuilder<RacAdjustPagedConnectionQueryBuilder>
	{
		/// <summary>
		/// Gets the field name of the underlying GraphQL type.
		/// </summary>
		protected override string TypeName => "RacAdjustPagedConnection";
	
		/// <summary>
		/// Gets all available GraphQL fields of the underling GraphQL type.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Includes the 'totalCount' field in the query result.
		/// </summary>
		public RacAdjustPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Prevents the 'totalCount' field from being included in the query result (<see href="https://graphql.org/learn/queries/#directives"/>).
		/// </summary>
		public RacAdjustPagedConnectionQueryBuilder ExceptTotalCount()
			=> 	ExceptField("totalCount");

		/// <summary>
		/// Includes the 'any' field in the query result.
		/// </summary>
		public RacAdjustPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("any", alias, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Prevents the 'any' field from being included in the query result (<see href="https://graphql.org/learn/queries/#directives"/>).
		/// </summary>
		public RacAdjustPagedConnectionQueryBuilder ExceptAny()
			=> 	ExceptField("any");

		/// <summary>
		/// Includes the 'edges' object field in the query result.
		/// </summary>
		public RacAdjustPagedConnectionQueryBuilder WithEdges(RacAdjustPagedEdgeQueryBuilder racAdjustPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("edges", alias, racAdjustPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Prevents the 'edges' object from being included in the query result (<see href="https://graphql.org/learn/queries/#directives"/>).
		/// </summary>
		public RacAdjustPagedConnectionQueryBuilder ExceptEdges()
			=> 	ExceptField("edges");

		/// <summary>
		/// Includes the 'pageInfo' object field in the query result.
		/// </summary>
		public RacAdjustPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Prevents the 'pageInfo' object from being included in the query result (<see href="https://graphql.org/learn/queries/#directives"/>).
		/// </summary>
		public RacAdjustPagedConnectionQueryBuilder ExceptPageInfo()
			=> 	ExceptField("pageInfo");

		/// <summary>
		/// Includes the 'items' object field in the query result.
		/// </summary>
		public RacAdjustPagedConnectionQueryBuilder WithItems(IRacAdjustQueryBuilder iRacAdjustQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("items", alias, iRacAdjustQueryBuilder, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Prevents the 'items' object from being included in the query result (<see href="https://graphql.org/learn/queries/#directives"/>).
		/// </summary>
		public RacAdjustPagedConnectionQueryBuilder ExceptItems()
			=> 	ExceptField("items");

		/// <summary>
		/// This has the same layout as the decision-history paged connection, with RacAdjust types
		/// swapped in. Edges must name RacAdjustPagedEdgeQueryBuilder, pageInfo must name
		/// PagedPageInfoQueryBuilder, and items must name IRacAdjustQueryBuilder, matching the
		/// parameters of WithEdges, WithPageInfo and WithItems. TotalCount and any are plain scalar
		/// fields with no builder type.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "totalCount", IsComplex = false},
			new GraphQlFieldMetadata { Name = "any", IsComplex = false},
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(RacAdjustPagedEdgeQueryBuilder)},
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder)},
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IRacAdjustQueryBuilder)} 	};
	}
}

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	
	/// <summary>
	/// A connection to a list of items.
	/// </summary>
	public  class PassStopListPagedConnectionQueryBuilder
		: GraphQlQueryBuilder<PassStopListPagedConnectionQueryBuilder>
	{
		/// <inheritdoc />
		protected override string TypeName => "PassStopListPagedConnection";

		/// <inheritdoc />
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		
		/// <summary>
		/// Identifies the total count of items in the connection.
		/// </summary>
		public PassStopListPagedConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("totalCount", alias, new GraphQlDirective?[] { include, skip });
		/// <summary>
		/// Do not query field totalCount.
		/// </summary>
		public PassStopListPagedConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");
		
		/// <summary>
		/// Flag indicating whether at least one record from is in the link.
		/// </summary>
		public PassStopListPagedConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("any", alias, new GraphQlDirective?[] { include, skip });
		/// <summary>
		/// Do not query field any.
		/// </summary>
		public PassStopListPagedConnectionQueryBuilder ExceptAny() => ExceptField("any");
		
		/// <summary>
		/// A list of edges.
		/// </summary>
		public PassStopListPagedConnectionQueryBuilder WithEdges(PassStopListPagedEdgeQueryBuilder passStopListPagedEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithObjectField("edges", alias, passStopListPagedEdgeQueryBuilder, new GraphQlDirective?[] { include, skip });
		/// <summary>
		/// Do not query field edges.
		/// </summary>
		public PassStopListPagedConnectionQueryBuilder ExceptEdges() => ExceptField("edges");
		
		/// <summary>
		/// Information to aid in pagination.
		/// </summary>
		public PassStopListPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective?[] { include, skip });
		/// <summary>
		/// Do not query field pageInfo.
		/// </summary>
		public PassStopListPagedConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");
		
		/// <summary>
		/// A list of items.
		/// </summary>
		public PassStopListPagedConnectionQueryBuilder WithItems(IPassStopListQueryBuilder iPassStopListQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithObjectField("items", alias, iPassStopListQueryBuilder, new GraphQlDirective?[] { include, skip });
		/// <summary>
		/// Do not query field items.
		/// </summary>
		public PassStopListPagedConnectionQueryBuilder ExceptItems() => ExceptField("items");
		

		#region Infrastructure
		
		/// <summary>
		/// Entries must match the With methods above. Edges uses the paged edge type and pageInfo
		/// uses PagedPageInfoQueryBuilder. Items and edge nodes both take
		/// IPassStopListQueryBuilder, which always adds __typename through its constructor.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "totalCount" },
			new GraphQlFieldMetadata { Name = "any" },
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(PassStopListPagedEdgeQueryBuilder) },
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IPassStopListQueryBuilder) }
		};
		

		#endregion
	}
}

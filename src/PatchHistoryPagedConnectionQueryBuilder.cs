using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	
	/// <summary>
	/// A connection to a list of items.
	/// </summary>
	public  class PatchHistoryPagedConnectionQueryBuilder
		: GraphQlQueryBuilder<PatchHistoryPagedConnectionQueryBuilder>
	{
		/// <inheritdoc />
		protected override string TypeName => "PatchHistoryPagedConnection";

		/// <inheritdoc />
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		
		/// <summary>
		/// Identifies the total count of items in the connection.
		/// </summary>
		public PatchHistoryPagedConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("totalCount", alias, new GraphQlDirective?[] { include, skip });
		/// <summary>
		/// Do not query field totalCount.
		/// </summary>
		public PatchHistoryPagedConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");
		
		/// <summary>
		/// Flag indicating whether at least one record from is in the link.
		/// </summary>
		public PatchHistoryPagedConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("any", alias, new GraphQlDirective?[] { include, skip });
		/// <summary>
		/// Do not query field any.
		/// </summary>
		public PatchHistoryPagedConnectionQueryBuilder ExceptAny() => ExceptField("any");
		
		/// <summary>
		/// A list of edges.
		/// </summary>
		public PatchHistoryPagedConnectionQueryBuilder WithEdges(PatchHistoryPagedEdgeQueryBuilder patchHistoryPagedEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithObjectField("edges", alias, patchHistoryPagedEdgeQueryBuilder, new GraphQlDirective?[] { include, skip });
		/// <summary>
		/// Do not query field edges.
		/// </summary>
		public PatchHistoryPagedConnectionQueryBuilder ExceptEdges() => ExceptField("edges");
		
		/// <summary>
		/// Information to aid in pagination.
		/// </summary>
		public PatchHistoryPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective?[] { include, skip });
		/// <summary>
		/// Do not query field pageInfo.
		/// </summary>
		public PatchHistoryPagedConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");
		
		/// <summary>
		/// A list of items.
		/// </summary>
		public PatchHistoryPagedConnectionQueryBuilder WithItems(IPatchHistoryQueryBuilder iPatchHistoryQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithObjectField("items", alias, iPatchHistoryQueryBuilder, new GraphQlDirective?[] { include, skip });
		/// <summary>
		/// Do not query field items.
		/// </summary>
		public PatchHistoryPagedConnectionQueryBuilder ExceptItems() => ExceptField("items");
		

		#region Infrastructure
		
		/// <summary>
		/// Entries must match the With methods above. Edges uses PatchHistoryPagedEdgeQueryBuilder
		/// and pageInfo uses PagedPageInfoQueryBuilder. Items takes IPatchHistoryQueryBuilder,
		/// which always requests __typename through its constructor. Every name listed must keep a
		/// matching With and Except pair.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "totalCount" },
			new GraphQlFieldMetadata { Name = "any" },
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(PatchHistoryPagedEdgeQueryBuilder) },
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IPatchHistoryQueryBuilder) }
		};
		

		#endregion
	}
}

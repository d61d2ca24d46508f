using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	
	/// <summary>
	/// A connection to a list of items.
	/// </summary>
	public  class ObjectUsePagedConnectionQueryBuilder
		: GraphQlQueryBuilder<ObjectUsePagedConnectionQueryBuilder>
	{
		/// <inheritdoc />
		protected override string TypeName => "ObjectUsePagedConnection";

		/// <inheritdoc />
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		
		/// <summary>
		/// Identifies the total count of items in the connection.
		/// </summary>
		public ObjectUsePagedConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("totalCount", alias, new GraphQlDirective?[] { include, skip });
		/// <summary>
		/// Do not query field totalCount.
		/// </summary>
		public ObjectUsePagedConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");
		
		/// <summary>
		/// Flag indicating whether at least one record from is in the link.
		/// </summary>
		public ObjectUsePagedConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("any", alias, new GraphQlDirective?[] { include, skip });
		/// <summary>
		/// Do not query field any.
		/// </summary>
		public ObjectUsePagedConnectionQueryBuilder ExceptAny() => ExceptField("any");
		
		/// <summary>
		/// A list of edges.
		/// </summary>
		public ObjectUsePagedConnectionQueryBuilder WithEdges(ObjectUsePagedEdgeQueryBuilder objectUsePagedEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithObjectField("edges", alias, objectUsePagedEdgeQueryBuilder, new GraphQlDirective?[] { include, skip });
		/// <summary>
		/// Do not query field edges.
		/// </summary>
		public ObjectUsePagedConnectionQueryBuilder ExceptEdges() => ExceptField("edges");
		
		/// <summary>
		/// Information to aid in pagination.
		/// </summary>
		public ObjectUsePagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective?[] { include, skip });
		/// <summary>
		/// Do not query field pageInfo.
		/// </summary>
		public ObjectUsePagedConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");
		
		/// <summary>
		/// A list of items.
		/// </summary>
		public ObjectUsePagedConnectionQueryBuilder WithItems(IObjectUseQueryBuilder iObjectUseQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithObjectField("items", alias, iObjectUseQueryBuilder, new GraphQlDirective?[] { include, skip });
		/// <summary>
		/// Do not query field items.
		/// </summary>
		public ObjectUsePagedConnectionQueryBuilder ExceptItems() => ExceptField("items");
		

		#region Infrastructure
		
		/// <summary>
		/// This table is what AllFields exposes, so its entries must name the same fields as the
		/// With and Except methods above. Each complex entry's QueryBuilderType must match the
		/// builder that method accepts. Here that is the paged edge and PagedPageInfoQueryBuilder,
		/// unlike the cursored connection. Items and edges both carry IObjectUseQueryBuilder nodes,
		/// so one builder type serves both the flat list and the edge form.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "totalCount" },
			new GraphQlFieldMetadata { Name = "any" },
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(ObjectUsePagedEdgeQueryBuilder) },
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IObjectUseQueryBuilder) }
		};
		

		#endregion
	}
}

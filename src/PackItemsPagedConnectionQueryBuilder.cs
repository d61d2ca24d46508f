using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A connection containing IPackItems nodes.
	/// </summary>
	public  class PackItemsPagedConnectionQueryBuilder : GraphQlQueryBuilder<PackItemsPagedConnectionQueryBuilder>
	{
		/// <summary>
		/// Paged variant: edges use the paged edge builder and page info the paged page info
		/// builder, while items share the interface builder with the cursored connection.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata{ Name = "totalCount" },
			new GraphQlFieldMetadata{ Name = "any" },
			new GraphQlFieldMetadata{ Name = "edges", IsComplex = true, QueryBuilderType = typeof(PackItemsPagedEdgeQueryBuilder)},
			new GraphQlFieldMetadata{ Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder)},
			new GraphQlFieldMetadata{ Name = "items", IsComplex = true, QueryBuilderType = typeof(IPackItemsQueryBuilder)}
		};

		/// <summary>
		/// Type name for the paged connection; it differs from the cursored one, so the two
		/// builders cannot replace each other.
		/// </summary>
		protected override string TypeName => "PackItemsPagedConnection";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// The total count of IPackItems in the connection. This count could be
		/// expensive to obtain on large sets, and may be restricted in some API
		/// endpoints.
		/// </summary>
		public PackItemsPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The count can be expensive on the server, so add it only when it is needed.
			return WithScalarField("totalCount",alias, new GraphQlDirective[] { include, skip }, null);
		}

		public PackItemsPagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		/// <summary>
		/// Indicates whether any nodes are accessible from the connection.
		/// </summary>
		public PackItemsPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any",alias, new GraphQlDirective[] { include, skip }, null);
		}

		public PackItemsPagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		/// <summary>
		/// A list of edges containing the list of IPackItems nodes and cursor
		/// information about their relative position in the connection.
		/// </summary>
		public PackItemsPagedConnectionQueryBuilder WithEdges(PackItemsPagedEdgeQueryBuilder packItemsPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The edge builder must be the paged edge type; a cursored edge builder does not
			// compile here.
			return WithObjectField("edges",alias, packItemsPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// A list of edges containing the list of IPackItems nodes and cursor
		/// information about their relative position in the connection.
		/// </summary>
		public PackItemsPagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		/// <summary>
		/// Information to aid in pagination.
		/// </summary>
		public PackItemsPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Paged page info differs from cursored page info, so the builder type is fixed to the
			// paged one.
			return WithObjectField("pageInfo",alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Information to aid in pagination.
		/// </summary>
		public PackItemsPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// A convenience field for fetching nodes directly instead of querying
		/// them from edges (which has a cost).
		/// </summary>
		public PackItemsPagedConnectionQueryBuilder WithItems(IPackItemsQueryBuilder iPackItemsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Items and edges may both be chosen; each is fetched on its own.
			return WithObjectField("items",alias, iPackItemsQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// A convenience field for fetching nodes directly instead of querying
		/// them from edges (which has a cost).
		/// </summary>
		public PackItemsPagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}

		/// <summary>
		/// Built without field name or arguments so it can be nested under a query field.
		/// </summary>
		public PackItemsPagedConnectionQueryBuilder() : base(null, null)
		{
		}
	}
}

using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A connection containing IPackItems nodes.
	/// </summary>
	public  class PackItemsCursoredConnectionQueryBuilder : GraphQlQueryBuilder<PackItemsCursoredConnectionQueryBuilder>
	{
		/// <summary>
		/// Cursored variant: its edge and page info builders differ from the paged connection, but
		/// items still use the pack items interface builder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata{ Name = "totalCount" },
			new GraphQlFieldMetadata{ Name = "any" },
			new GraphQlFieldMetadata{ Name = "edges", IsComplex = true, QueryBuilderType = typeof(PackItemsCursoredEdgeQueryBuilder)},
			new GraphQlFieldMetadata{ Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)},
			new GraphQlFieldMetadata{ Name = "items", IsComplex = true, QueryBuilderType = typeof(IPackItemsQueryBuilder)}
		};

		/// <summary>
		/// Type name for the cursored connection; it must not be confused with the paged one.
		/// </summary>
		protected override string TypeName => "PackItemsCursoredConnection";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// The total count of IPackItems in the connection. This count could be
		/// expensive to obtain on large sets, and may be restricted in some API
		/// endpoints.
		/// </summary>
		public PackItemsCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// May be costly or restricted on large sets; leave it out unless the count is used.
			return WithScalarField("totalCount",alias, new GraphQlDirective[] { include, skip }, null);
		}

		public PackItemsCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		/// <summary>
		/// Indicates whether any nodes are accessible from the connection.
		/// </summary>
		public PackItemsCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any",alias, new GraphQlDirective[] { include, skip }, null);
		}

		public PackItemsCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		/// <summary>
		/// A list of edges containing the list of IPackItems nodes and cursor
		/// information about their relative position in the connection.
		/// </summary>
		public PackItemsCursoredConnectionQueryBuilder WithEdges(PackItemsCursoredEdgeQueryBuilder packItemsCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Only the cursored edge builder fits here.
			return WithObjectField("edges",alias, packItemsCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// A list of edges containing the list of IPackItems nodes and cursor
		/// information about their relative position in the connection.
		/// </summary>
		public PackItemsCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		/// <summary>
		/// Information to aid in pagination.
		/// </summary>
		public PackItemsCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Cursored page info is required here; the paged page info builder does not fit.
			return WithObjectField("pageInfo",alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Information to aid in pagination.
		/// </summary>
		public PackItemsCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// A convenience field for fetching nodes directly instead of querying
		/// them from edges (which has a cost).
		/// </summary>
		public PackItemsCursoredConnectionQueryBuilder WithItems(IPackItemsQueryBuilder iPackItemsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Items skip the edge wrappers and fetch nodes directly, avoiding the edge cost.
			return WithObjectField("items",alias, iPackItemsQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// A convenience field for fetching nodes directly instead of querying
		/// them from edges (which has a cost).
		/// </summary>
		public PackItemsCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}

		/// <summary>
		/// Nested builder with no field name or arguments of its own.
		/// </summary>
		public PackItemsCursoredConnectionQueryBuilder() : base(null, null)
		{
		}
	}
}

using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A connection containing Address nodes.
	/// </summary>
	public  class AddressPagedConnectionQueryBuilder : GraphQlQueryBuilder<AddressPagedConnectionQueryBuilder>
	{
		/// <summary>
		/// Paged address connection; items and nodes expand through the address interface builder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata{ Name = "totalCount" },
			new GraphQlFieldMetadata{ Name = "any" },
			new GraphQlFieldMetadata{ Name = "edges", IsComplex = true, QueryBuilderType = typeof(AddressPagedEdgeQueryBuilder)},
			new GraphQlFieldMetadata{ Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder)},
			new GraphQlFieldMetadata{ Name = "items", IsComplex = true, QueryBuilderType = typeof(IAddressQueryBuilder)}
		};

		/// <summary>
		/// Schema type name for the paged address connection.
		/// </summary>
		protected override string TypeName => "AddressPagedConnection";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// The total count of Address in the connection. This count could be
		/// expensive to obtain on large sets, and may be restricted in some API
		/// endpoints.
		/// </summary>
		public AddressPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Count may be expensive or restricted on large address sets.
			return WithScalarField("totalCount",alias, new GraphQlDirective[] { include, skip }, null);
		}

		public AddressPagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		/// <summary>
		/// Indicates whether any nodes are accessible from the connection.
		/// </summary>
		public AddressPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any",alias, new GraphQlDirective[] { include, skip }, null);
		}

		public AddressPagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		/// <summary>
		/// A list of edges containing the list of Address nodes and cursor
		/// information about their relative position in the connection.
		/// </summary>
		public AddressPagedConnectionQueryBuilder WithEdges(AddressPagedEdgeQueryBuilder addressPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Requires the paged address edge builder.
			return WithObjectField("edges",alias, addressPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// A list of edges containing the list of Address nodes and cursor
		/// information about their relative position in the connection.
		/// </summary>
		public AddressPagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		/// <summary>
		/// Information to aid in pagination.
		/// </summary>
		public AddressPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Paged page info; the cursored page info builder does not fit here.
			return WithObjectField("pageInfo",alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Information to aid in pagination.
		/// </summary>
		public AddressPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// A convenience field for fetching nodes directly instead of querying
		/// them from edges (which has a cost).
		/// </summary>
		public AddressPagedConnectionQueryBuilder WithItems(IAddressQueryBuilder iAddressQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Items return nodes directly without edge wrappers.
			return WithObjectField("items",alias, iAddressQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// A convenience field for fetching nodes directly instead of querying
		/// them from edges (which has a cost).
		/// </summary>
		public AddressPagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}

		/// <summary>
		/// Nested builder with no field name or arguments of its own.
		/// </summary>
		public AddressPagedConnectionQueryBuilder() : base(null, null)
		{
		}
	}
}

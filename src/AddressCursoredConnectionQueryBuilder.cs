using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A connection containing Address nodes.
	/// </summary>
	public  class AddressCursoredConnectionQueryBuilder : GraphQlQueryBuilder<AddressCursoredConnectionQueryBuilder>
	{
		/// <summary>
		/// Cursored address connection; edges and page info use cursored builders.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata{ Name = "totalCount" },
			new GraphQlFieldMetadata{ Name = "any" },
			new GraphQlFieldMetadata{ Name = "edges", IsComplex = true, QueryBuilderType = typeof(AddressCursoredEdgeQueryBuilder)},
			new GraphQlFieldMetadata{ Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)},
			new GraphQlFieldMetadata{ Name = "items", IsComplex = true, QueryBuilderType = typeof(IAddressQueryBuilder)}
		};

		/// <summary>
		/// Schema type name for the cursored address connection.
		/// </summary>
		protected override string TypeName => "AddressCursoredConnection";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// The total count of Address in the connection. This count could be
		/// expensive to obtain on large sets, and may be restricted in some API
		/// endpoints.
		/// </summary>
		public AddressCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Count may be expensive or restricted; request it only when it is needed.
			return WithScalarField("totalCount",alias, new GraphQlDirective[] { include, skip }, null);
		}

		public AddressCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		/// <summary>
		/// Indicates whether any nodes are accessible from the connection.
		/// </summary>
		public AddressCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any",alias, new GraphQlDirective[] { include, skip }, null);
		}

		public AddressCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		/// <summary>
		/// A list of edges containing the list of Address nodes and cursor
		/// information about their relative position in the connection.
		/// </summary>
		public AddressCursoredConnectionQueryBuilder WithEdges(AddressCursoredEdgeQueryBuilder addressCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Requires the cursored address edge builder.
			return WithObjectField("edges",alias, addressCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// A list of edges containing the list of Address nodes and cursor
		/// information about their relative position in the connection.
		/// </summary>
		public AddressCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		/// <summary>
		/// Information to aid in pagination.
		/// </summary>
		public AddressCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Cursored page info is required here.
			return WithObjectField("pageInfo",alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Information to aid in pagination.
		/// </summary>
		public AddressCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// A convenience field for fetching nodes directly instead of querying
		/// them from edges (which has a cost).
		/// </summary>
		public AddressCursoredConnectionQueryBuilder WithItems(IAddressQueryBuilder iAddressQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Items skip the edge wrappers.
			return WithObjectField("items",alias, iAddressQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// A convenience field for fetching nodes directly instead of querying
		/// them from edges (which has a cost).
		/// </summary>
		public AddressCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}

		/// <summary>
		/// Nested builder with no field name or arguments of its own.
		/// </summary>
		public AddressCursoredConnectionQueryBuilder() : base(null, null)
		{
		}
	}
}

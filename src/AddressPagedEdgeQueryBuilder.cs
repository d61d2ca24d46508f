using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A Address edge, containing the Address and cursor information.
	///
	/// When requesting multiple 'kinds' of edges (i.e. not on a SearchConnection),
	/// you should use inline fragments to pull back a reasonable __typename to
	/// distinguish it from other Edges present in the resulting tree.
	/// </summary>
	public  class AddressPagedEdgeQueryBuilder : GraphQlQueryBuilder<AddressPagedEdgeQueryBuilder>
	{
		/// <summary>
		/// Field table for paged address edges.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata{ Name = "cursor" },
			new GraphQlFieldMetadata{ Name = "node", IsComplex = true, QueryBuilderType = typeof(IAddressQueryBuilder)},
			new GraphQlFieldMetadata{ Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)}
		};

		/// <summary>
		/// Must match the schema edge type for fragment matching.
		/// </summary>
		protected override string TypeName => "AddressPagedEdge";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// A cursor specifying the position of the node in its parent connection.
		/// </summary>
		public AddressPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor",alias, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// A cursor specifying the position of the node in its parent connection.
		/// </summary>
		public AddressPagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		/// <summary>
		/// The node contained in this edge.
		/// </summary>
		public AddressPagedEdgeQueryBuilder WithNode(IAddressQueryBuilder iAddressQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Address interface node; concrete fields need fragments.
			return WithObjectField("node",alias, iAddressQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// The node contained in this edge.
		/// </summary>
		public AddressPagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		/// <summary>
		/// FullTextHit metadata, only available for FullText queries
		/// </summary>
		public AddressPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Only filled for full-text queries.
			return WithObjectField("fullTextHit",alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// FullTextHit metadata, only available for FullText queries
		/// </summary>
		public AddressPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}

		/// <summary>
		/// Attached through WithEdges on the paged address connection.
		/// </summary>
		public AddressPagedEdgeQueryBuilder() : base(null, null)
		{
		}
	}
}

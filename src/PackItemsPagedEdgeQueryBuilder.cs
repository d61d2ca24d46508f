using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A IPackItems edge, containing the IPackItems and cursor information.
	///
	/// When requesting multiple 'kinds' of edges (i.e. not on a SearchConnection),
	/// you should use inline fragments to pull back a reasonable __typename to
	/// distinguish it from other Edges present in the resulting tree.
	/// </summary>
	public  class PackItemsPagedEdgeQueryBuilder : GraphQlQueryBuilder<PackItemsPagedEdgeQueryBuilder>
	{
		/// <summary>
		/// Field table for paged edges; node expands through the pack items interface builder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata{ Name = "cursor" },
			new GraphQlFieldMetadata{ Name = "node", IsComplex = true, QueryBuilderType = typeof(IPackItemsQueryBuilder)},
			new GraphQlFieldMetadata{ Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)}
		};

		/// <summary>
		/// Must match the schema edge type for fragment matching.
		/// </summary>
		protected override string TypeName => "PackItemsPagedEdge";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// A cursor specifying the position of the node in its parent connection.
		/// </summary>
		public PackItemsPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor",alias, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// A cursor specifying the position of the node in its parent connection.
		/// </summary>
		public PackItemsPagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		/// <summary>
		/// The node contained in this edge.
		/// </summary>
		public PackItemsPagedEdgeQueryBuilder WithNode(IPackItemsQueryBuilder iPackItemsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The node is the pack items interface, so concrete fields need WithPackItemsFragment
			// on the given builder.
			return WithObjectField("node",alias, iPackItemsQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// The node contained in this edge.
		/// </summary>
		public PackItemsPagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		/// <summary>
		/// FullTextHit metadata, only available for FullText queries
		/// </summary>
		public PackItemsPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Only filled for full-text queries.
			return WithObjectField("fullTextHit",alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// FullTextHit metadata, only available for FullText queries
		/// </summary>
		public PackItemsPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}

		/// <summary>
		/// Used nested through WithEdges on the paged connection.
		/// </summary>
		public PackItemsPagedEdgeQueryBuilder() : base(null, null)
		{
		}
	}
}

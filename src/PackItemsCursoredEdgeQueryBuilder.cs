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
	public  class PackItemsCursoredEdgeQueryBuilder : GraphQlQueryBuilder<PackItemsCursoredEdgeQueryBuilder>
	{
		/// <summary>
		/// Field table for cursored pack items edges.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata{ Name = "cursor" },
			new GraphQlFieldMetadata{ Name = "node", IsComplex = true, QueryBuilderType = typeof(IPackItemsQueryBuilder)},
			new GraphQlFieldMetadata{ Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)}
		};

		/// <summary>
		/// Must match the schema edge type name for fragments.
		/// </summary>
		protected override string TypeName => "PackItemsCursoredEdge";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// A cursor specifying the position of the node in its parent connection.
		/// </summary>
		public PackItemsCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor",alias, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// A cursor specifying the position of the node in its parent connection.
		/// </summary>
		public PackItemsCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		/// <summary>
		/// The node contained in this edge.
		/// </summary>
		public PackItemsCursoredEdgeQueryBuilder WithNode(IPackItemsQueryBuilder iPackItemsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Interface node; select concrete fields through fragments.
			return WithObjectField("node",alias, iPackItemsQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// The node contained in this edge.
		/// </summary>
		public PackItemsCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		/// <summary>
		/// FullTextHit metadata, only available for FullText queries
		/// </summary>
		public PackItemsCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Only meaningful for full-text queries.
			return WithObjectField("fullTextHit",alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// FullTextHit metadata, only available for FullText queries
		/// </summary>
		public PackItemsCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}

		/// <summary>
		/// Attached through WithEdges on the cursored connection.
		/// </summary>
		public PackItemsCursoredEdgeQueryBuilder() : base(null, null)
		{
		}
	}
}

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
	public  class AddressCursoredEdgeQueryBuilder : GraphQlQueryBuilder<AddressCursoredEdgeQueryBuilder>
	{
		/// <summary>
		/// Field table for cursored address edges.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata{ Name = "cursor" },
			new GraphQlFieldMetadata{ Name = "node", IsComplex = true, QueryBuilderType = typeof(IAddressQueryBuilder)},
			new GraphQlFieldMetadata{ Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)}
		};

		/// <summary>
		/// Must match the schema edge type name.
		/// </summary>
		protected override string TypeName => "AddressCursoredEdge";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// A cursor specifying the position of the node in its parent connection.
		/// </summary>
		public AddressCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor",alias, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// A cursor specifying the position of the node in its parent connection.
		/// </summary>
		public AddressCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		/// <summary>
		/// The node contained in this edge.
		/// </summary>
		public AddressCursoredEdgeQueryBuilder WithNode(IAddressQueryBuilder iAddressQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Address interface node; select concrete fields through fragments.
			return WithObjectField("node",alias, iAddressQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// The node contained in this edge.
		/// </summary>
		public AddressCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		/// <summary>
		/// FullTextHit metadata, only available for FullText queries
		/// </summary>
		public AddressCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Only filled for full-text queries.
			return WithObjectField("fullTextHit",alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// FullTextHit metadata, only available for FullText queries
		/// </summary>
		public AddressCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}

		/// <summary>
		/// Attached through WithEdges on the cursored address connection.
		/// </summary>
		public AddressCursoredEdgeQueryBuilder() : base(null, null)
		{
		}
	}
}

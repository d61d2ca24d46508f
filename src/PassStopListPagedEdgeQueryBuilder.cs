using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	
	/// <summary>
	/// An edge in a connection.
	/// </summary>
	public  class PassStopListPagedEdgeQueryBuilder
		: GraphQlQueryBuilder<PassStopListPagedEdgeQueryBuilder>
	{
		/// <inheritdoc />
		protected override string TypeName => "PassStopListPagedEdge";

		/// <inheritdoc />
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		
		/// <summary>
		/// A cursor for use in pagination.
		/// </summary>
		public PassStopListPagedEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("cursor", alias, new GraphQlDirective?[] { include, skip });
		/// <summary>
		/// Do not query field cursor.
		/// </summary>
		public PassStopListPagedEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");
		
		/// <summary>
		/// The item at the end of the edge.
		/// </summary>
		public PassStopListPagedEdgeQueryBuilder WithNode(IPassStopListQueryBuilder iPassStopListQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithObjectField("node", alias, iPassStopListQueryBuilder, new GraphQlDirective?[] { include, skip });
		/// <summary>
		/// Do not query field node.
		/// </summary>
		public PassStopListPagedEdgeQueryBuilder ExceptNode() => ExceptField("node");
		
		/// <summary>
		/// Information on full-text search hit.
		/// </summary>
		public PassStopListPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective?[] { include, skip });
		/// <summary>
		/// Do not query field fullTextHit.
		/// </summary>
		public PassStopListPagedEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
		

		#region Infrastructure
		
		/// <summary>
		/// Keep these names in step with the methods above. Node is typed as
		/// IPassStopListQueryBuilder, so every node selection also carries __typename from that
		/// builder's constructor. Cursor is a scalar. The node and fullTextHit entries are complex.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "cursor" },
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IPassStopListQueryBuilder) },
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
		};
		

		#endregion
	}
}

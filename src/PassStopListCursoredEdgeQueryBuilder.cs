using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	
	/// <summary>
	/// An edge in a connection.
	/// </summary>
	public  class PassStopListCursoredEdgeQueryBuilder
		: GraphQlQueryBuilder<PassStopListCursoredEdgeQueryBuilder>
	{
		/// <inheritdoc />
		protected override string TypeName => "PassStopListCursoredEdge";

		/// <inheritdoc />
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		
		/// <summary>
		/// A cursor for use in pagination.
		/// </summary>
		public PassStopListCursoredEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("cursor", alias, new GraphQlDirective?[] { include, skip });
		/// <summary>
		/// Do not query field cursor.
		/// </summary>
		public PassStopListCursoredEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");
		
		/// <summary>
		/// The item at the end of the edge.
		/// </summary>
		public PassStopListCursoredEdgeQueryBuilder WithNode(IPassStopListQueryBuilder iPassStopListQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithObjectField("node", alias, iPassStopListQueryBuilder, new GraphQlDirective?[] { include, skip });
		/// <summary>
		/// Do not query field node.
		/// </summary>
		public PassStopListCursoredEdgeQueryBuilder ExceptNode() => ExceptField("node");
		
		/// <summary>
		/// Information on full-text search hit.
		/// </summary>
		public PassStopListCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective?[] { include, skip });
		/// <summary>
		/// Do not query field fullTextHit.
		/// </summary>
		public PassStopListCursoredEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
		

		#region Infrastructure
		
		/// <summary>
		/// These names must stay matched to the With and Except pairs above. Node takes
		/// IPassStopListQueryBuilder, the type also used by the paged edge and by both connections'
		/// items. One selection builder can therefore be shared across all four list shapes.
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

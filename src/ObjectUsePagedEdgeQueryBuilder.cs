using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	
	/// <summary>
	/// An edge in a connection.
	/// </summary>
	public  class ObjectUsePagedEdgeQueryBuilder
		: GraphQlQueryBuilder<ObjectUsePagedEdgeQueryBuilder>
	{
		/// <inheritdoc />
		protected override string TypeName => "ObjectUsePagedEdge";

		/// <inheritdoc />
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		
		/// <summary>
		/// A cursor for use in pagination.
		/// </summary>
		public ObjectUsePagedEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("cursor", alias, new GraphQlDirective?[] { include, skip });
		/// <summary>
		/// Do not query field cursor.
		/// </summary>
		public ObjectUsePagedEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");
		
		/// <summary>
		/// The item at the end of the edge.
		/// </summary>
		public ObjectUsePagedEdgeQueryBuilder WithNode(IObjectUseQueryBuilder iObjectUseQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithObjectField("node", alias, iObjectUseQueryBuilder, new GraphQlDirective?[] { include, skip });
		/// <summary>
		/// Do not query field node.
		/// </summary>
		public ObjectUsePagedEdgeQueryBuilder ExceptNode() => ExceptField("node");
		
		/// <summary>
		/// Information on full-text search hit.
		/// </summary>
		public ObjectUsePagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective?[] { include, skip });
		/// <summary>
		/// Do not query field fullTextHit.
		/// </summary>
		public ObjectUsePagedEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
		

		#region Infrastructure
		
		/// <summary>
		/// Each name here must match a With and Except pair in this class. Node uses
		/// IObjectUseQueryBuilder, the same type as the connection's items field, so one item
		/// builder can be reused for both paths. Cursor is the only scalar. The node and
		/// fullTextHit entries are marked complex because each needs its own nested selection.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "cursor" },
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IObjectUseQueryBuilder) },
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
		};
		

		#endregion
	}
}

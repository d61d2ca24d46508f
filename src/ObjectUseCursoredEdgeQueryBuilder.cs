using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	
	/// <summary>
	/// An edge in a connection.
	/// </summary>
	public  class ObjectUseCursoredEdgeQueryBuilder
		: GraphQlQueryBuilder<ObjectUseCursoredEdgeQueryBuilder>
	{
		/// <inheritdoc />
		protected override string TypeName => "ObjectUseCursoredEdge";

		/// <inheritdoc />
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		
		/// <summary>
		/// A cursor for use in pagination.
		/// </summary>
		public ObjectUseCursoredEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("cursor", alias, new GraphQlDirective?[] { include, skip });
		/// <summary>
		/// Do not query field cursor.
		/// </summary>
		public ObjectUseCursoredEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");
		
		/// <summary>
		/// The item at the end of the edge.
		/// </summary>
		public ObjectUseCursoredEdgeQueryBuilder WithNode(IObjectUseQueryBuilder iObjectUseQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithObjectField("node", alias, iObjectUseQueryBuilder, new GraphQlDirective?[] { include, skip });
		/// <summary>
		/// Do not query field node.
		/// </summary>
		public ObjectUseCursoredEdgeQueryBuilder ExceptNode() => ExceptField("node");
		
		/// <summary>
		/// Information on full-text search hit.
		/// </summary>
		public ObjectUseCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective?[] { include, skip });
		/// <summary>
		/// Do not query field fullTextHit.
		/// </summary>
		public ObjectUseCursoredEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
		

		#region Infrastructure
		
		/// <summary>
		/// These names must stay in step with this class's With and Except methods. The node type
		/// is IObjectUseQueryBuilder, the same as in the paged edge, so only the containing edge
		/// type tells the two forms apart. Cursor is the only scalar. The node and fullTextHit
		/// entries are complex and take nested selections.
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

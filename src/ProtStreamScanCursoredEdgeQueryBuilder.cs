/*
 * Builds the selection set for one edge of a cursor-paged ProtStreamScan connection, and is the
 * builder that ProtStreamScanCursoredConnectionQueryBuilder.WithEdges expects. An edge offers a
 * scalar cursor, a node selected by any IProtStreamScanQueryBuilder, and a fullTextHit selected by
 * FullTextHitQueryBuilder. With methods add a field under an optional alias with include and skip
 * directives. Except methods remove a field by the same name literal.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{

	/// <summary>
	/// Generic over itself so every inherited fluent helper returns
	/// ProtStreamScanCursoredEdgeQueryBuilder. Each With method sends a two-element directive array
	/// holding include then skip.
	/// </summary>
	public class ProtStreamScanCursoredEdgeQueryBuilder : GraphQlQueryBuilder<ProtStreamScanCursoredEdgeQueryBuilder>
	{
		/// <summary>
		/// The name of the GraphQL type this query builder can build fragment conditions for
		/// </summary>
		protected override string TypeName => "ProtStreamScanCursoredEdge";

		/// <summary>
		/// Returns all known fields of this query builder
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <see cref="ProtStreamScanCursoredEdge.Cursor"/>
		public ProtStreamScanCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		/// <see cref="ProtStreamScanCursoredEdge.Cursor"/>
		public ProtStreamScanCursoredEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

		/// <see cref="ProtStreamScanCursoredEdge.Node"/>
		public ProtStreamScanCursoredEdgeQueryBuilder WithNode(IProtStreamScanQueryBuilder iProtStreamScanQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("node", alias, iProtStreamScanQueryBuilder, new GraphQlDirective[] { include, skip });
		/// <see cref="ProtStreamScanCursoredEdge.Node"/>
		public ProtStreamScanCursoredEdgeQueryBuilder ExceptNode() => ExceptField("node");

		/// <see cref="ProtStreamScanCursoredEdge.FullTextHit"/>
		public ProtStreamScanCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		/// <see cref="ProtStreamScanCursoredEdge.FullTextHit"/>
		public ProtStreamScanCursoredEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");

		/// <summary>
		/// Both base constructor arguments are null; fields are added after construction by
		/// chaining With calls.
		/// </summary>
		public ProtStreamScanCursoredEdgeQueryBuilder() : base(null, null) { }

		/// <summary>
		/// Shared static metadata exposed through AllFields. Cursor is marked as a plain scalar,
		/// while node and fullTextHit are complex and record the builder type that selects inside
		/// them. The names here have to match the literals in WithCursor, WithNode, WithFullTextHit
		/// and their Except counterparts.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
           new GraphQlFieldMetadata{ Name = "cursor", IsComplex = false },
           new GraphQlFieldMetadata{ Name = "node", IsComplex = true, QueryBuilderType = typeof(IProtStreamScanQueryBuilder) },
           new GraphQlFieldMetadata{ Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },		};

	}
}

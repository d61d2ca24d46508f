/*
 * Builds the selection set for one edge of a page-numbered ProtStreamScan connection, and is the
 * type that ProtStreamScanPagedConnectionQueryBuilder.WithEdges takes. An edge exposes a scalar
 * cursor, a node selected through any IProtStreamScanQueryBuilder, and a fullTextHit selected
 * through FullTextHitQueryBuilder. With methods add a field with an optional alias and
 * include/skip directives. Except methods drop a field by its name literal.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{

	/// <summary>
	/// Inherits from the generic base with itself as the argument, so each fluent call returns
	/// ProtStreamScanPagedEdgeQueryBuilder. Include and skip are always sent as a two-element
	/// directive array, in that order.
	/// </summary>
	public class ProtStreamScanPagedEdgeQueryBuilder : GraphQlQueryBuilder<ProtStreamScanPagedEdgeQueryBuilder>
	{
		/// <summary>
		/// The name of the GraphQL type this query builder can build fragment conditions for
		/// </summary>
		protected override string TypeName => "ProtStreamScanPagedEdge";

		/// <summary>
		/// Returns all known fields of this query builder
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <see cref="ProtStreamScanPagedEdge.Cursor"/>
		public ProtStreamScanPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		/// <see cref="ProtStreamScanPagedEdge.Cursor"/>
		public ProtStreamScanPagedEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

		/// <see cref="ProtStreamScanPagedEdge.Node"/>
		public ProtStreamScanPagedEdgeQueryBuilder WithNode(IProtStreamScanQueryBuilder iProtStreamScanQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("node", alias, iProtStreamScanQueryBuilder, new GraphQlDirective[] { include, skip });
		/// <see cref="ProtStreamScanPagedEdge.Node"/>
		public ProtStreamScanPagedEdgeQueryBuilder ExceptNode() => ExceptField("node");

		/// <see cref="ProtStreamScanPagedEdge.FullTextHit"/>
		public ProtStreamScanPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		/// <see cref="ProtStreamScanPagedEdge.FullTextHit"/>
		public ProtStreamScanPagedEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");

		/// <summary>
		/// Both base constructor arguments are null; fields come from chained With calls made after
		/// construction.
		/// </summary>
		public ProtStreamScanPagedEdgeQueryBuilder() : base(null, null) { }

		/// <summary>
		/// Static field list returned by AllFields. The cursor entry is scalar, while node and
		/// fullTextHit are complex and name the builder types accepted by WithNode and
		/// WithFullTextHit. The Name values must stay equal to the literals in those methods and in
		/// the Except methods.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
           new GraphQlFieldMetadata{ Name = "cursor", IsComplex = false },
           new GraphQlFieldMetadata{ Name = "node", IsComplex = true, QueryBuilderType = typeof(IProtStreamScanQueryBuilder) },
           new GraphQlFieldMetadata{ Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },		};

	}
}

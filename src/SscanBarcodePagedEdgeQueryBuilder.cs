/*
 * Builds the selection set for one edge of a page-numbered SscanBarcode connection, and is the
 * builder that SscanBarcodePagedConnectionQueryBuilder.WithEdges expects. An edge offers a scalar
 * cursor, a node selected by any ISscanBarcodeQueryBuilder, and a fullTextHit selected by
 * FullTextHitQueryBuilder. With methods add a field under an optional alias with include and skip
 * directives. Except methods drop a field by the same literal name.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{

	/// <summary>
	/// Passes itself as the generic argument, so every inherited fluent helper returns
	/// SscanBarcodePagedEdgeQueryBuilder. Each With call sends include and skip as a two-element
	/// directive array.
	/// </summary>
	public class SscanBarcodePagedEdgeQueryBuilder : GraphQlQueryBuilder<SscanBarcodePagedEdgeQueryBuilder>
	{
		/// <summary>
		/// The name of the GraphQL type this query builder can build fragment conditions for
		/// </summary>
		protected override string TypeName => "SscanBarcodePagedEdge";

		/// <summary>
		/// Returns all known fields of this query builder
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <see cref="SscanBarcodePagedEdge.Cursor"/>
		public SscanBarcodePagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		/// <see cref="SscanBarcodePagedEdge.Cursor"/>
		public SscanBarcodePagedEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

		/// <see cref="SscanBarcodePagedEdge.Node"/>
		public SscanBarcodePagedEdgeQueryBuilder WithNode(ISscanBarcodeQueryBuilder iSscanBarcodeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("node", alias, iSscanBarcodeQueryBuilder, new GraphQlDirective[] { include, skip });
		/// <see cref="SscanBarcodePagedEdge.Node"/>
		public SscanBarcodePagedEdgeQueryBuilder ExceptNode() => ExceptField("node");

		/// <see cref="SscanBarcodePagedEdge.FullTextHit"/>
		public SscanBarcodePagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		/// <see cref="SscanBarcodePagedEdge.FullTextHit"/>
		public SscanBarcodePagedEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");

		/// <summary>
		/// Both base constructor arguments are null; fields are added by chaining With calls after
		/// construction.
		/// </summary>
		public SscanBarcodePagedEdgeQueryBuilder() : base(null, null) { }

		/// <summary>
		/// Static field list exposed by AllFields. Cursor is scalar, while node and fullTextHit are
		/// complex and record the builder type used to select inside them. Each Name must stay
		/// equal to the literal in the matching With and Except methods.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
           new GraphQlFieldMetadata{ Name = "cursor", IsComplex = false },
           new GraphQlFieldMetadata{ Name = "node", IsComplex = true, QueryBuilderType = typeof(ISscanBarcodeQueryBuilder) },
           new GraphQlFieldMetadata{ Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },		};

	}
}

/*
 * Builds the selection set for one edge of a cursor-paged SscanBarcode connection, and is the type
 * that SscanBarcodeCursoredConnectionQueryBuilder.WithEdges takes. An edge exposes a scalar
 * cursor, a node selected by any ISscanBarcodeQueryBuilder, and a fullTextHit selected by
 * FullTextHitQueryBuilder. With methods add a field with an optional alias and include/skip
 * directives. Except methods remove a field by its name literal.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{

	/// <summary>
	/// Generic over itself so every inherited fluent call returns
	/// SscanBarcodeCursoredEdgeQueryBuilder. Include and skip are passed as a two-element directive
	/// array, in that order.
	/// </summary>
	public class SscanBarcodeCursoredEdgeQueryBuilder : GraphQlQueryBuilder<SscanBarcodeCursoredEdgeQueryBuilder>
	{
		/// <summary>
		/// The name of the GraphQL type this query builder can build fragment conditions for
		/// </summary>
		protected override string TypeName => "SscanBarcodeCursoredEdge";

		/// <summary>
		/// Returns all known fields of this query builder
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <see cref="SscanBarcodeCursoredEdge.Cursor"/>
		public SscanBarcodeCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		/// <see cref="SscanBarcodeCursoredEdge.Cursor"/>
		public SscanBarcodeCursoredEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

		/// <see cref="SscanBarcodeCursoredEdge.Node"/>
		public SscanBarcodeCursoredEdgeQueryBuilder WithNode(ISscanBarcodeQueryBuilder iSscanBarcodeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("node", alias, iSscanBarcodeQueryBuilder, new GraphQlDirective[] { include, skip });
		/// <see cref="SscanBarcodeCursoredEdge.Node"/>
		public SscanBarcodeCursoredEdgeQueryBuilder ExceptNode() => ExceptField("node");

		/// <see cref="SscanBarcodeCursoredEdge.FullTextHit"/>
		public SscanBarcodeCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		/// <see cref="SscanBarcodeCursoredEdge.FullTextHit"/>
		public SscanBarcodeCursoredEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");

		/// <summary>
		/// Both base constructor arguments are null; fields are chosen afterwards through chained
		/// With calls.
		/// </summary>
		public SscanBarcodeCursoredEdgeQueryBuilder() : base(null, null) { }

		/// <summary>
		/// Static field list returned by AllFields. Cursor is marked scalar, while node and
		/// fullTextHit are complex and name the builder types that WithNode and WithFullTextHit
		/// accept. Keep each Name identical to the literal used by its With and Except methods.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
           new GraphQlFieldMetadata{ Name = "cursor", IsComplex = false },
           new GraphQlFieldMetadata{ Name = "node", IsComplex = true, QueryBuilderType = typeof(ISscanBarcodeQueryBuilder) },
           new GraphQlFieldMetadata{ Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },		};

	}
}

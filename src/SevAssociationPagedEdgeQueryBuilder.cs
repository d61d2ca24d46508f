/*
 * Builds the selection set for one edge of a page-numbered SevAssociation connection, and is the
 * builder that SevAssociationPagedConnectionQueryBuilder.WithEdges accepts. An edge offers a
 * scalar cursor, a node selected by any ISevAssociationQueryBuilder, and a fullTextHit selected by
 * FullTextHitQueryBuilder. With methods add a field under an optional alias with include and skip
 * directives. Except methods remove a field by the same literal name.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{

	/// <summary>
	/// Passes itself as the generic argument, so every inherited fluent helper returns
	/// SevAssociationPagedEdgeQueryBuilder. Each With call wraps include and skip in a two-element
	/// directive array.
	/// </summary>
	public class SevAssociationPagedEdgeQueryBuilder : GraphQlQueryBuilder<SevAssociationPagedEdgeQueryBuilder>
	{
		/// <summary>
		/// The name of the GraphQL type this query builder can build fragment conditions for
		/// </summary>
		protected override string TypeName => "SevAssociationPagedEdge";

		/// <summary>
		/// Returns all known fields of this query builder
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <see cref="SevAssociationPagedEdge.Cursor"/>
		public SevAssociationPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		/// <see cref="SevAssociationPagedEdge.Cursor"/>
		public SevAssociationPagedEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

		/// <see cref="SevAssociationPagedEdge.Node"/>
		public SevAssociationPagedEdgeQueryBuilder WithNode(ISevAssociationQueryBuilder iSevAssociationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("node", alias, iSevAssociationQueryBuilder, new GraphQlDirective[] { include, skip });
		/// <see cref="SevAssociationPagedEdge.Node"/>
		public SevAssociationPagedEdgeQueryBuilder ExceptNode() => ExceptField("node");

		/// <see cref="SevAssociationPagedEdge.FullTextHit"/>
		public SevAssociationPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		/// <see cref="SevAssociationPagedEdge.FullTextHit"/>
		public SevAssociationPagedEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");

		/// <summary>
		/// Both base constructor arguments are null; the selection is filled in afterwards by
		/// chaining With calls.
		/// </summary>
		public SevAssociationPagedEdgeQueryBuilder() : base(null, null) { }

		/// <summary>
		/// Static field list returned by AllFields. Cursor is scalar, while node and fullTextHit
		/// are complex and name the builder type that selects their contents. Each Name must equal
		/// the literal used by the corresponding With and Except methods.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
           new GraphQlFieldMetadata{ Name = "cursor", IsComplex = false },
           new GraphQlFieldMetadata{ Name = "node", IsComplex = true, QueryBuilderType = typeof(ISevAssociationQueryBuilder) },
           new GraphQlFieldMetadata{ Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },		};

	}
}

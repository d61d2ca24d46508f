/*
 * Builds the GraphQL selection set for one edge of a cursor-paged ProtFileSscan result, made of
 * the scalar cursor plus the nested node and fullTextHit objects. Callers chain With methods to
 * add a field and Except methods to drop one by name. Each call hands a field-name literal to the
 * generic base and returns this same builder type, so a chain keeps its concrete type. Node takes
 * any IProtFileSscanQueryBuilder, and fullTextHit takes a FullTextHitQueryBuilder; the child
 * builder's own selection is nested under that field.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{

	/// <summary>
	/// The class passes itself as the generic argument, which is why inherited helpers such as
	/// WithScalarField can return ProtFileSscanCursoredEdgeQueryBuilder instead of the base type.
	/// Every With method packs include and skip into a two-element directive array, even when both
	/// are null.
	/// </summary>
	public class ProtFileSscanCursoredEdgeQueryBuilder : GraphQlQueryBuilder<ProtFileSscanCursoredEdgeQueryBuilder>
	{
		/// <summary>
		/// The name of the GraphQL type this query builder can build fragment conditions for
		/// </summary>
		protected override string TypeName => "ProtFileSscanCursoredEdge";

		/// <summary>
		/// Returns all known fields of this query builder
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <see cref="ProtFileSscanCursoredEdge.Cursor"/>
		public ProtFileSscanCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		/// <see cref="ProtFileSscanCursoredEdge.Cursor"/>
		public ProtFileSscanCursoredEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

		/// <see cref="ProtFileSscanCursoredEdge.Node"/>
		public ProtFileSscanCursoredEdgeQueryBuilder WithNode(IProtFileSscanQueryBuilder iProtFileSscanQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("node", alias, iProtFileSscanQueryBuilder, new GraphQlDirective[] { include, skip });
		/// <see cref="ProtFileSscanCursoredEdge.Node"/>
		public ProtFileSscanCursoredEdgeQueryBuilder ExceptNode() => ExceptField("node");

		/// <see cref="ProtFileSscanCursoredEdge.FullTextHit"/>
		public ProtFileSscanCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		/// <see cref="ProtFileSscanCursoredEdge.FullTextHit"/>
		public ProtFileSscanCursoredEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");

		/// <summary>
		/// The constructor is parameterless, so a builder can be created with new and then filled
		/// by chaining; both base constructor arguments are passed as null.
		/// </summary>
		public ProtFileSscanCursoredEdgeQueryBuilder() : base(null, null) { }

		/// <summary>
		/// A single static array is shared by every instance and returned unchanged by AllFields.
		/// Entries with IsComplex set name the builder type that selects their subfields. The Name
		/// strings must match the literals used in the With and Except methods: renaming
		/// "fullTextHit" in only one place would leave the metadata describing a field that the
		/// methods never add or remove.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
           new GraphQlFieldMetadata{ Name = "cursor", IsComplex = false },
           new GraphQlFieldMetadata{ Name = "node", IsComplex = true, QueryBuilderType = typeof(IProtFileSscanQueryBuilder) },
           new GraphQlFieldMetadata{ Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },		};

	}
}

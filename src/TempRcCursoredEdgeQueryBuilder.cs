/*
 * Builds selections for the TempRcCursoredEdge GraphQL type: a scalar cursor plus two object
 * fields, node and fullTextHit. Each object field is filled by a builder the caller supplies to
 * WithObjectField. Except methods drop the field of the same name, and the static metadata table
 * lists all three fields for AllFields.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Base class for TempRcCursoredEdge query builders.
    /// </summary>
    public class TempRcCursoredEdgeQueryBuilder : GraphQlQueryBuilder<TempRcCursoredEdgeQueryBuilder>
	{
	    /// <summary>
	    /// Gets a name of type which is queried by this QueryBuilder. Method returns name of GraphQl type (that may be different frm C# type).
	    /// </summary>
	    protected override string TypeName
		{
			get {
				return "TempRcCursoredEdge";
			}
		}

		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		/// <summary>
		/// cursor is the only scalar field of this edge and takes no field arguments.
		/// </summary>
		public TempRcCursoredEdgeQueryBuilder WithCursor(string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[] {include, skip});
		}

		public TempRcCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		/// <summary>
		/// node reuses ITempRcQueryBuilder, the same builder that the connection classes take for
		/// items.
		/// </summary>
		public TempRcCursoredEdgeQueryBuilder WithNode(ITempRcQueryBuilder iTempRcQueryBuilder, string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("node", alias, iTempRcQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		public TempRcCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		/// <summary>
		/// fullTextHit is described by FullTextHitQueryBuilder, the same type that every other edge
		/// builder in this document uses.
		/// </summary>
		public TempRcCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		public TempRcCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}

		/// <summary>
		/// Matches TempRcPagedEdgeQueryBuilder entry for entry. Only the class and the reported
		/// type name differ.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata
			{
				Name = "cursor",
			},
			new GraphQlFieldMetadata
			{
				Name = "node",
				IsComplex = true,
				QueryBuilderType = typeof(ITempRcQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "fullTextHit",
				IsComplex = true,
				QueryBuilderType = typeof(FullTextHitQueryBuilder)
			},
		};
	}
}

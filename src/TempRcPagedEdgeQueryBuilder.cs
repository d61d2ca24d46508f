/*
 * Builds selections for the TempRcPagedEdge GraphQL type: a scalar cursor, a node selected with
 * ITempRcQueryBuilder, and a fullTextHit selected with FullTextHitQueryBuilder. All calls forward
 * to the inherited WithScalarField, WithObjectField or ExceptField, and the static metadata
 * mirrors the three fields.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Base class for TempRcPagedEdge query builders.
    /// </summary>
    public class TempRcPagedEdgeQueryBuilder : GraphQlQueryBuilder<TempRcPagedEdgeQueryBuilder>
	{
	    /// <summary>
	    /// Gets a name of type which is queried by this QueryBuilder. Method returns name of GraphQl type (that may be different frm C# type).
	    /// </summary>
	    protected override string TypeName
		{
			get {
				return "TempRcPagedEdge";
			}
		}

		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		public TempRcPagedEdgeQueryBuilder WithCursor(string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[] {include, skip});
		}

		public TempRcPagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		/// <summary>
		/// The builder passed here sets which ITempRc fields appear inside each edge's node.
		/// </summary>
		public TempRcPagedEdgeQueryBuilder WithNode(ITempRcQueryBuilder iTempRcQueryBuilder, string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("node", alias, iTempRcQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		public TempRcPagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		/// <summary>
		/// The alias and the include/skip pair apply to fullTextHit itself, not to the fields the
		/// nested builder selects.
		/// </summary>
		public TempRcPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		public TempRcPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}

		/// <summary>
		/// Entries match TempRcCursoredEdgeQueryBuilder exactly. Only node and fullTextHit record a
		/// nested builder type.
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

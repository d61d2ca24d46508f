/*
 * Builds selections for the VisaTypeClCursoredEdge GraphQL type: a scalar cursor, a node selected
 * with IVisaTypeClQueryBuilder, and a fullTextHit selected with FullTextHitQueryBuilder. Each With
 * call forwards to the inherited builder together with a two-slot include/skip array. Each Except
 * call removes the same field name.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Base class for VisaTypeClCursoredEdge query builders.
    /// </summary>
    public class VisaTypeClCursoredEdgeQueryBuilder : GraphQlQueryBuilder<VisaTypeClCursoredEdgeQueryBuilder>
	{
	    /// <summary>
	    /// Gets a name of type which is queried by this QueryBuilder. Method returns name of GraphQl type (that may be different frm C# type).
	    /// </summary>
	    protected override string TypeName
		{
			get {
				return "VisaTypeClCursoredEdge";
			}
		}

		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		/// <summary>
		/// Omitting include and skip still passes a two-element array, holding two nulls.
		/// </summary>
		public VisaTypeClCursoredEdgeQueryBuilder WithCursor(string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[] {include, skip});
		}

		public VisaTypeClCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		/// <summary>
		/// The node builder here is IVisaTypeClQueryBuilder, the same builder the VisaTypeCl
		/// connection classes take for items.
		/// </summary>
		public VisaTypeClCursoredEdgeQueryBuilder WithNode(IVisaTypeClQueryBuilder iVisaTypeClQueryBuilder, string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("node", alias, iVisaTypeClQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		public VisaTypeClCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		/// <summary>
		/// fullTextHit uses the same FullTextHitQueryBuilder as the TempRc edges.
		/// </summary>
		public VisaTypeClCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		public VisaTypeClCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}

		/// <summary>
		/// Matches VisaTypeClPagedEdgeQueryBuilder entry for entry. The three entries are listed in
		/// the order the With methods appear.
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
				QueryBuilderType = typeof(IVisaTypeClQueryBuilder)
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

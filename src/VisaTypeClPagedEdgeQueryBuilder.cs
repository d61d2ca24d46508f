/*
 * Builds selections for the VisaTypeClPagedEdge GraphQL type: a scalar cursor, a node selected
 * with IVisaTypeClQueryBuilder, and a fullTextHit selected with FullTextHitQueryBuilder. Each call
 * forwards to the inherited WithScalarField, WithObjectField or ExceptField, and the static
 * metadata mirrors these three fields for AllFields.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Base class for VisaTypeClPagedEdge query builders.
    /// </summary>
    public class VisaTypeClPagedEdgeQueryBuilder : GraphQlQueryBuilder<VisaTypeClPagedEdgeQueryBuilder>
	{
	    /// <summary>
	    /// Gets a name of type which is queried by this QueryBuilder. Method returns name of GraphQl type (that may be different frm C# type).
	    /// </summary>
	    protected override string TypeName
		{
			get {
				return "VisaTypeClPagedEdge";
			}
		}

		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		public VisaTypeClPagedEdgeQueryBuilder WithCursor(string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[] {include, skip});
		}

		public VisaTypeClPagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		/// <summary>
		/// The builder passed here decides which VisaTypeCl fields appear inside each edge's node.
		/// </summary>
		public VisaTypeClPagedEdgeQueryBuilder WithNode(IVisaTypeClQueryBuilder iVisaTypeClQueryBuilder, string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("node", alias, iVisaTypeClQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		public VisaTypeClPagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		/// <summary>
		/// The alias and directives apply to fullTextHit itself. The nested builder sets what is
		/// selected inside it.
		/// </summary>
		public VisaTypeClPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		public VisaTypeClPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}

		/// <summary>
		/// Identical to the VisaTypeCl cursored edge metadata. Only node and fullTextHit name a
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

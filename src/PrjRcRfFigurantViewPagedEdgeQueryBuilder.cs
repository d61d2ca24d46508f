/*
 * Builds the field selection for PrjRcRfFigurantViewPagedEdge, the object that
 * PrjRcRfFigurantViewPagedConnectionQueryBuilder.WithEdges takes. The cursor scalar is added
 * directly. The node field takes a prepared IPrjRcRfFigurantViewQueryBuilder and fullTextHit takes
 * a FullTextHitQueryBuilder. Apart from the type name, its fields and metadata are the same as
 * those of the cursored edge builder.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    	public class PrjRcRfFigurantViewPagedEdgeQueryBuilder : GraphQlQueryBuilder<PrjRcRfFigurantViewPagedEdgeQueryBuilder>
	{
		protected override string TypeName
		{
			get
			{
				return "PrjRcRfFigurantViewPagedEdge";
			}
		}

		/// <summary>
		/// Returns the static array shared by every instance: cursor as a plain name, node and
		/// fullTextHit with IsComplex and their builder types.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get
			{
				return AllFieldMetadata;
			}
		}

		/// <summary>
		/// The include and skip arguments are placed in a fixed two-slot array, left null when not
		/// supplied.
		/// </summary>
		public PrjRcRfFigurantViewPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public PrjRcRfFigurantViewPagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

 		/// <summary>
 		/// The node builder is the same type the paged connection's WithItems takes, so one
 		/// IPrjRcRfFigurantViewQueryBuilder shape serves both.
 		/// </summary>
 		public PrjRcRfFigurantViewPagedEdgeQueryBuilder WithNode(IPrjRcRfFigurantViewQueryBuilder iPrjRcRfFigurantViewQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("node", alias, iPrjRcRfFigurantViewQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public PrjRcRfFigurantViewPagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

 		public PrjRcRfFigurantViewPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public PrjRcRfFigurantViewPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}


		public PrjRcRfFigurantViewPagedEdgeQueryBuilder() : base(null, null)
		{
		}


		/// <summary>
		/// Metadata about all fields that are known to exist on the server
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata
			{
				Name = "cursor",
			},
			new GraphQlFieldMetadata
			{
				Name = "node",
								IsComplex = true,
				QueryBuilderType = typeof(IPrjRcRfFigurantViewQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "fullTextHit",
								IsComplex = true,
				QueryBuilderType = typeof(FullTextHitQueryBuilder),
			},
		};
	}
}

/*
 * Builds the field selection for PrjRcRfFigurantViewCursoredEdge, the object that
 * PrjRcRfFigurantViewCursoredConnectionQueryBuilder.WithEdges takes. The cursor scalar is added
 * directly. The node field takes a prepared IPrjRcRfFigurantViewQueryBuilder and fullTextHit takes
 * a FullTextHitQueryBuilder. Its fields and metadata are the same as those of the paged edge
 * builder; only the GraphQL type name differs.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    	public class PrjRcRfFigurantViewCursoredEdgeQueryBuilder : GraphQlQueryBuilder<PrjRcRfFigurantViewCursoredEdgeQueryBuilder>
	{
		protected override string TypeName
		{
			get
			{
				return "PrjRcRfFigurantViewCursoredEdge";
			}
		}

		/// <summary>
		/// The array returned is static, so all instances report the same three fields, and its
		/// names must match the strings used below.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get
			{
				return AllFieldMetadata;
			}
		}

		/// <summary>
		/// Include and skip always travel as a two-slot array, each slot null when its directive is
		/// omitted.
		/// </summary>
		public PrjRcRfFigurantViewCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public PrjRcRfFigurantViewCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

 		/// <summary>
 		/// Uses the same interface builder that the connection's items field takes, whose
 		/// constructor has already applied WithTypeName.
 		/// </summary>
 		public PrjRcRfFigurantViewCursoredEdgeQueryBuilder WithNode(IPrjRcRfFigurantViewQueryBuilder iPrjRcRfFigurantViewQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("node", alias, iPrjRcRfFigurantViewQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public PrjRcRfFigurantViewCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

 		public PrjRcRfFigurantViewCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public PrjRcRfFigurantViewCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}


		public PrjRcRfFigurantViewCursoredEdgeQueryBuilder() : base(null, null)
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

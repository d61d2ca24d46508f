/*
 * Builds the field selection for the GraphQL type DocRcRfFigurantViewCursoredEdge through chained
 * calls on the GraphQlQueryBuilder base. The scalar cursor goes through WithScalarField. The
 * object fields node and fullTextHit go through WithObjectField, and each takes a nested builder
 * (IDocRcRfFigurantViewQueryBuilder or FullTextHitQueryBuilder) that the caller fills first and
 * then passes in. Each With method has an Except counterpart that hands the same field-name string
 * to ExceptField.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    	public class DocRcRfFigurantViewCursoredEdgeQueryBuilder : GraphQlQueryBuilder<DocRcRfFigurantViewCursoredEdgeQueryBuilder>
	{
		protected override string TypeName
		{
			get
			{
				return "DocRcRfFigurantViewCursoredEdge";
			}
		}

		/// <summary>
		/// Returns the single static AllFieldMetadata array, so every instance reports the same
		/// three fields. The names in that array must match the strings the With and Except methods
		/// pass.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get
			{
				return AllFieldMetadata;
			}
		}

		/// <summary>
		/// The directive array always has two slots, include first and skip second, and a slot
		/// stays null when the caller omits that directive.
		/// </summary>
		public DocRcRfFigurantViewCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DocRcRfFigurantViewCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

 		public DocRcRfFigurantViewCursoredEdgeQueryBuilder WithNode(IDocRcRfFigurantViewQueryBuilder iDocRcRfFigurantViewQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("node", alias, iDocRcRfFigurantViewQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public DocRcRfFigurantViewCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

 		public DocRcRfFigurantViewCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public DocRcRfFigurantViewCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}


		/// <summary>
		/// The constructor adds nothing to the selection, so fields appear only through later With
		/// calls.
		/// </summary>
		public DocRcRfFigurantViewCursoredEdgeQueryBuilder() : base(null, null)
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
				QueryBuilderType = typeof(IDocRcRfFigurantViewQueryBuilder),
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

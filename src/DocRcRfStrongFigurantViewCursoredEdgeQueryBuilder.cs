/*
 * Builds the field selection for DocRcRfStrongFigurantViewCursoredEdge, the object that
 * DocRcRfStrongFigurantViewCursoredConnectionQueryBuilder.WithEdges expects. The cursor scalar is
 * added directly. The node field takes an IDocRcRfStrongFigurantViewQueryBuilder and fullTextHit
 * takes a FullTextHitQueryBuilder, each filled before it is passed. Its fields and metadata are
 * the same as those of the paged edge builder; only the GraphQL type name differs.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    	public class DocRcRfStrongFigurantViewCursoredEdgeQueryBuilder : GraphQlQueryBuilder<DocRcRfStrongFigurantViewCursoredEdgeQueryBuilder>
	{
		protected override string TypeName
		{
			get
			{
				return "DocRcRfStrongFigurantViewCursoredEdge";
			}
		}

		/// <summary>
		/// Returns the shared static array: cursor is listed as a plain name, while node and
		/// fullTextHit record IsComplex and their nested builder types.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get
			{
				return AllFieldMetadata;
			}
		}

		/// <summary>
		/// Include and skip are packed into a two-slot array in that order, nulls included, before
		/// reaching WithScalarField.
		/// </summary>
		public DocRcRfStrongFigurantViewCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DocRcRfStrongFigurantViewCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

 		/// <summary>
 		/// The node selection uses the same interface builder as the connection's items field, so
 		/// its constructor's WithTypeName call is already in place.
 		/// </summary>
 		public DocRcRfStrongFigurantViewCursoredEdgeQueryBuilder WithNode(IDocRcRfStrongFigurantViewQueryBuilder iDocRcRfStrongFigurantViewQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("node", alias, iDocRcRfStrongFigurantViewQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public DocRcRfStrongFigurantViewCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

 		public DocRcRfStrongFigurantViewCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public DocRcRfStrongFigurantViewCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}


		public DocRcRfStrongFigurantViewCursoredEdgeQueryBuilder() : base(null, null)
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
				QueryBuilderType = typeof(IDocRcRfStrongFigurantViewQueryBuilder),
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

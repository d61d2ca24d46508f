/*
 * Builds the field selection for DocRcRfStrongFigurantViewPagedEdge, the object that
 * DocRcRfStrongFigurantViewPagedConnectionQueryBuilder.WithEdges takes. The cursor scalar is added
 * directly. The node field takes a prepared IDocRcRfStrongFigurantViewQueryBuilder and fullTextHit
 * takes a FullTextHitQueryBuilder. Apart from the type name, its fields and metadata are the same
 * as those of the cursored edge builder.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    	public class DocRcRfStrongFigurantViewPagedEdgeQueryBuilder : GraphQlQueryBuilder<DocRcRfStrongFigurantViewPagedEdgeQueryBuilder>
	{
		protected override string TypeName
		{
			get
			{
				return "DocRcRfStrongFigurantViewPagedEdge";
			}
		}

		/// <summary>
		/// The returned array is static and shared, so every instance reports the same cursor, node
		/// and fullTextHit entries.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get
			{
				return AllFieldMetadata;
			}
		}

		/// <summary>
		/// Passes include then skip in a fixed two-slot array, with null in a slot when that
		/// directive is not given.
		/// </summary>
		public DocRcRfStrongFigurantViewPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DocRcRfStrongFigurantViewPagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

 		/// <summary>
 		/// The node builder is the one also accepted by the paged connection's WithItems, so one
 		/// filled IDocRcRfStrongFigurantViewQueryBuilder shape serves both paths.
 		/// </summary>
 		public DocRcRfStrongFigurantViewPagedEdgeQueryBuilder WithNode(IDocRcRfStrongFigurantViewQueryBuilder iDocRcRfStrongFigurantViewQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("node", alias, iDocRcRfStrongFigurantViewQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public DocRcRfStrongFigurantViewPagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

 		public DocRcRfStrongFigurantViewPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public DocRcRfStrongFigurantViewPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}


		public DocRcRfStrongFigurantViewPagedEdgeQueryBuilder() : base(null, null)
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

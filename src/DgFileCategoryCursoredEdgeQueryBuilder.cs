/*
 * Builds the selection for one DgFileCategoryCursoredEdge, the type that the cursored connection
 * builder nests under its edges field. cursor is added as a scalar, while node and fullTextHit
 * each nest a caller-supplied child builder through WithObjectField. Each With call packs include
 * and skip into a two-slot array. AllFieldMetadata lists the three fields and the builder type of
 * the two object fields.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DgFileCategoryCursoredEdgeQueryBuilder : GraphQlQueryBuilder<DgFileCategoryCursoredEdgeQueryBuilder>
	{
		/// <summary>
		/// Both base-constructor arguments are null, as in the connection builders.
		/// </summary>
		public DgFileCategoryCursoredEdgeQueryBuilder() : base(null, null)
		{
		}

		protected override string TypeName => "DgFileCategoryCursoredEdge";

		public override global::System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
	
		public DgFileCategoryCursoredEdgeQueryBuilder WithCursor(string alias = null, global::QUAVEREL.GraphQlApiManager.Schema.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Schema.SkipDirective skip = null)
		{
			// Each call returns the result of the base method typed as this builder, which is what
			// lets calls be chained.
			return this.WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		}

		public DgFileCategoryCursoredEdgeQueryBuilder ExceptCursor()
		{
			return this.ExceptField("cursor");
		}
	
		public DgFileCategoryCursoredEdgeQueryBuilder WithNode(global::QUAVEREL.GraphQlApiManager.Schema.IDgFileCategoryQueryBuilder iDgFileCategoryQueryBuilder, string alias = null, global::QUAVEREL.GraphQlApiManager.Schema.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Schema.SkipDirective skip = null)
		{
			// node takes the same builder type as the connection's items field, so a category
			// selection is described the same way in both places.
			return this.WithObjectField("node", alias, iDgFileCategoryQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public DgFileCategoryCursoredEdgeQueryBuilder ExceptNode()
		{
			return this.ExceptField("node");
		}
	
		public DgFileCategoryCursoredEdgeQueryBuilder WithFullTextHit(global::QUAVEREL.GraphQlApiManager.Schema.FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, global::QUAVEREL.GraphQlApiManager.Schema.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Schema.SkipDirective skip = null)
		{
			// fullTextHit nests a FullTextHitQueryBuilder supplied by the caller; this builder
			// adds nothing under it by itself.
			return this.WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public DgFileCategoryCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return this.ExceptField("fullTextHit");
		}
		/// <summary>
		/// The names here are the same strings the With and Except methods pass, so renaming a
		/// field means changing all three places.
		/// </summary>
		private static readonly global::QUAVEREL.GraphQlApiManager.Schema.GraphQlFieldMetadata[] AllFieldMetadata = new global::QUAVEREL.GraphQlApiManager.Schema.GraphQlFieldMetadata[]
		{
			new global::QUAVEREL.GraphQlApiManager.Schema.GraphQlFieldMetadata
			{
				Name = "cursor",
			},
			new global::QUAVEREL.GraphQlApiManager.Schema.GraphQlFieldMetadata
			{
				Name = "node",
				IsComplex = true,
				QueryBuilderType = typeof(global::QUAVEREL.GraphQlApiManager.Schema.IDgFileCategoryQueryBuilder),
			},
			new global::QUAVEREL.GraphQlApiManager.Schema.GraphQlFieldMetadata
			{
				Name = "fullTextHit",
				IsComplex = true,
				QueryBuilderType = typeof(global::QUAVEREL.GraphQlApiManager.Schema.FullTextHitQueryBuilder),
			},
		};
	}
}

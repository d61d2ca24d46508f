/*
 * Builds the selection for one DgFileCategoryPagedEdge, the type that the paged connection builder
 * nests under edges. cursor is added as a scalar, while node and fullTextHit nest caller-supplied
 * builders through WithObjectField. Each With call packs include and skip into a two-slot array.
 * AllFieldMetadata mirrors the cursored edge builder's table field for field.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DgFileCategoryPagedEdgeQueryBuilder : GraphQlQueryBuilder<DgFileCategoryPagedEdgeQueryBuilder>
	{
		/// <summary>
		/// Both base-constructor arguments are null.
		/// </summary>
		public DgFileCategoryPagedEdgeQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Only this name and the owning connection separate this builder from the cursored edge
		/// builder.
		/// </summary>
		protected override string TypeName => "DgFileCategoryPagedEdge";

		public override global::System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
	
		public DgFileCategoryPagedEdgeQueryBuilder WithCursor(string alias = null, global::QUAVEREL.GraphQlApiManager.Schema.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Schema.SkipDirective skip = null)
		{
			return this.WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		}

		public DgFileCategoryPagedEdgeQueryBuilder ExceptCursor()
		{
			return this.ExceptField("cursor");
		}
	
		public DgFileCategoryPagedEdgeQueryBuilder WithNode(global::QUAVEREL.GraphQlApiManager.Schema.IDgFileCategoryQueryBuilder iDgFileCategoryQueryBuilder, string alias = null, global::QUAVEREL.GraphQlApiManager.Schema.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Schema.SkipDirective skip = null)
		{
			// node nests an IDgFileCategoryQueryBuilder, the same builder type that the
			// connection's items field uses.
			return this.WithObjectField("node", alias, iDgFileCategoryQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public DgFileCategoryPagedEdgeQueryBuilder ExceptNode()
		{
			return this.ExceptField("node");
		}
	
		public DgFileCategoryPagedEdgeQueryBuilder WithFullTextHit(global::QUAVEREL.GraphQlApiManager.Schema.FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, global::QUAVEREL.GraphQlApiManager.Schema.IncludeDirective include = null, global::QUAVEREL.GraphQlApiManager.Schema.SkipDirective skip = null)
		{
			// fullTextHit uses the same FullTextHitQueryBuilder type as the cursored edge.
			return this.WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public DgFileCategoryPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return this.ExceptField("fullTextHit");
		}
		/// <summary>
		/// Built once at type initialisation; node and fullTextHit are flagged IsComplex with their
		/// builder types, and cursor has only a name.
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

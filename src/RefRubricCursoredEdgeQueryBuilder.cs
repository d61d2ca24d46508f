/*
 * Builds selections on the RefRubricCursoredEdge type: one scalar field, cursor, and two object
 * fields, node and fullTextHit, each with a paired With and Except method. It is the builder that
 * RefRubricCursoredConnectionQueryBuilder.WithEdges requires. Its fields are the same as those of
 * RefRubricPagedEdgeQueryBuilder, and the two differ only in the TypeName they report.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class RefRubricCursoredEdgeQueryBuilder
		: GraphQlQueryBuilder<RefRubricCursoredEdgeQueryBuilder>
	{
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata{ Name = "cursor" },
			new GraphQlFieldMetadata{ Name = "node", IsComplex = true, QueryBuilderType = typeof(IRefRubricQueryBuilder) },
			new GraphQlFieldMetadata{ Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
		};

		protected override string TypeName
		{
			get { return "RefRubricCursoredEdge"; }
		}

		public override global::System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		public RefRubricCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		}

		public RefRubricCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		/// <summary>
		/// node uses IRefRubricQueryBuilder, the same builder type that the connection's items
		/// field takes, so a nested selection built for one route fits the other.
		/// </summary>
		public RefRubricCursoredEdgeQueryBuilder WithNode(IRefRubricQueryBuilder iRefRubricQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("node", alias, iRefRubricQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public RefRubricCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		/// <summary>
		/// alias, include and skip all default to null, and the two directive slots are placed in
		/// the array even when both are null.
		/// </summary>
		public RefRubricCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public RefRubricCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	}
}

/*
 * Builds selections on the RefRubricPagedEdge type: the scalar cursor plus the object fields node
 * and fullTextHit, which take IRefRubricQueryBuilder and FullTextHitQueryBuilder. It is the
 * builder that RefRubricPagedConnectionQueryBuilder.WithEdges requires. Apart from the reported
 * type name, it is the same as the cursored edge builder.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class RefRubricPagedEdgeQueryBuilder
		: GraphQlQueryBuilder<RefRubricPagedEdgeQueryBuilder>
	{
		/// <summary>
		/// A static table shared by all instances of this builder. Only cursor has no nested
		/// builder type.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata{ Name = "cursor" },
			new GraphQlFieldMetadata{ Name = "node", IsComplex = true, QueryBuilderType = typeof(IRefRubricQueryBuilder) },
			new GraphQlFieldMetadata{ Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
		};

		protected override string TypeName
		{
			get { return "RefRubricPagedEdge"; }
		}

		public override global::System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		/// <summary>
		/// The directive array holds include then skip, and null is allowed in either slot.
		/// </summary>
		public RefRubricPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		}

		public RefRubricPagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		public RefRubricPagedEdgeQueryBuilder WithNode(IRefRubricQueryBuilder iRefRubricQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("node", alias, iRefRubricQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public RefRubricPagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		public RefRubricPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public RefRubricPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	}
}

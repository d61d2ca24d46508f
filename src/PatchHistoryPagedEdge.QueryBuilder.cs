/*
 * Builds the selection set for the GraphQL type "PatchHistoryPagedEdge". It has the same three
 * fields and nested builder types as PatchHistoryCursoredEdgeQueryBuilder, and only its TypeName
 * literal differs. The cursor field is added by name, while node and fullTextHit take
 * caller-filled nested builders.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class PatchHistoryPagedEdgeQueryBuilder
		: GraphQlQueryBuilder<PatchHistoryPagedEdgeQueryBuilder>
	{
		/// <summary>
		/// This literal is the only value that separates this builder from the cursored edge
		/// builder.
		/// </summary>
		protected override string TypeName =>
			"PatchHistoryPagedEdge";

		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields =>
			AllFieldMetadata;

		#region Initialize field metadata
		/// <summary>
		/// The field names and QueryBuilderType values are identical to those in the cursored edge
		/// table.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = 
			new GraphQlFieldMetadata[]
				{
					new GraphQlFieldMetadata{ Name = "cursor" }, 
					new GraphQlFieldMetadata{ Name = "node", IsComplex = true, QueryBuilderType = typeof(QUAVEREL.GraphQlApiManager.Schema.IPatchHistoryQueryBuilder) }, 
					new GraphQlFieldMetadata{ Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(QUAVEREL.GraphQlApiManager.Schema.FullTextHitQueryBuilder) }, 
				};
		#endregion

		public PatchHistoryPagedEdgeQueryBuilder WithCursor(
			string alias = null, 
			IncludeDirective include = null, 
			SkipDirective skip = null)
		{
			// cursor is selected as a plain scalar with the two-slot include-then-skip directive
			// array.
			return WithScalarField("cursor", alias, new GraphQlDirective[]{ include, skip });
		}

		public PatchHistoryPagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		public PatchHistoryPagedEdgeQueryBuilder WithNode(
			IPatchHistoryQueryBuilder iPatchHistoryQueryBuilder, 
			string alias = null, 
			IncludeDirective include = null, 
			SkipDirective skip = null)
		{
			// The caller fills an IPatchHistoryQueryBuilder with the node's fields before passing
			// it in.
			return WithObjectField("node", alias, iPatchHistoryQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public PatchHistoryPagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		public PatchHistoryPagedEdgeQueryBuilder WithFullTextHit(
			FullTextHitQueryBuilder fullTextHitQueryBuilder, 
			string alias = null, 
			IncludeDirective include = null, 
			SkipDirective skip = null)
		{
			// fullTextHit takes its nested fields from a FullTextHitQueryBuilder.
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public PatchHistoryPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}

		/// <summary>
		/// Construction passes nulls to the base constructor and adds no selections.
		/// </summary>
		public PatchHistoryPagedEdgeQueryBuilder()
			: base(null, null) { }
	}
}

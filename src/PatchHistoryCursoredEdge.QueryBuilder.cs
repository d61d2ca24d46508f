/*
 * Builds the selection set for the GraphQL type "PatchHistoryCursoredEdge", which has three
 * fields. The scalar cursor is added by name. The node and fullTextHit object fields each take a
 * caller-filled nested builder through WithObjectField. PatchHistoryCursoredConnectionQueryBuilder
 * uses this builder for its edges field.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class PatchHistoryCursoredEdgeQueryBuilder
		: GraphQlQueryBuilder<PatchHistoryCursoredEdgeQueryBuilder>
	{
		protected override string TypeName =>
			"PatchHistoryCursoredEdge";

		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields =>
			AllFieldMetadata;

		#region Initialize field metadata
		/// <summary>
		/// Only node and fullTextHit carry QueryBuilderType, pointing at IPatchHistoryQueryBuilder
		/// and FullTextHitQueryBuilder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = 
			new GraphQlFieldMetadata[]
				{
					new GraphQlFieldMetadata{ Name = "cursor" }, 
					new GraphQlFieldMetadata{ Name = "node", IsComplex = true, QueryBuilderType = typeof(QUAVEREL.GraphQlApiManager.Schema.IPatchHistoryQueryBuilder) }, 
					new GraphQlFieldMetadata{ Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(QUAVEREL.GraphQlApiManager.Schema.FullTextHitQueryBuilder) }, 
				};
		#endregion

		public PatchHistoryCursoredEdgeQueryBuilder WithCursor(
			string alias = null, 
			IncludeDirective include = null, 
			SkipDirective skip = null)
		{
			// cursor is the only scalar in this type, and it is selected by name with the
			// include-then-skip directive array.
			return WithScalarField("cursor", alias, new GraphQlDirective[]{ include, skip });
		}

		public PatchHistoryCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		public PatchHistoryCursoredEdgeQueryBuilder WithNode(
			IPatchHistoryQueryBuilder iPatchHistoryQueryBuilder, 
			string alias = null, 
			IncludeDirective include = null, 
			SkipDirective skip = null)
		{
			// The node builder is the same type that the connection's items field takes.
			return WithObjectField("node", alias, iPatchHistoryQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public PatchHistoryCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		public PatchHistoryCursoredEdgeQueryBuilder WithFullTextHit(
			FullTextHitQueryBuilder fullTextHitQueryBuilder, 
			string alias = null, 
			IncludeDirective include = null, 
			SkipDirective skip = null)
		{
			// fullTextHit needs its own FullTextHitQueryBuilder as the nested selection.
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public PatchHistoryCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}

		/// <summary>
		/// This builder takes no constructor arguments and, unlike IPluginsQueryBuilder, does not
		/// call WithTypeName.
		/// </summary>
		public PatchHistoryCursoredEdgeQueryBuilder()
			: base(null, null) { }
	}
}

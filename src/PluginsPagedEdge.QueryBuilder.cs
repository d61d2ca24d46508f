/*
 * Builds the selection set for the GraphQL type "PluginsPagedEdge". It has the same fields and
 * nested builder types as PluginsCursoredEdgeQueryBuilder, and only the TypeName literal differs.
 * PluginsPagedConnectionQueryBuilder uses this builder for its edges field.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class PluginsPagedEdgeQueryBuilder
		: GraphQlQueryBuilder<PluginsPagedEdgeQueryBuilder>
	{
		/// <summary>
		/// This literal is what separates this builder from the cursored plugin edge builder.
		/// </summary>
		protected override string TypeName =>
			"PluginsPagedEdge";

		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields =>
			AllFieldMetadata;

		#region Initialize field metadata
		/// <summary>
		/// cursor is a scalar, while node and fullTextHit name IPluginsQueryBuilder and
		/// FullTextHitQueryBuilder as their nested builders.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = 
			new GraphQlFieldMetadata[]
				{
					new GraphQlFieldMetadata{ Name = "cursor" }, 
					new GraphQlFieldMetadata{ Name = "node", IsComplex = true, QueryBuilderType = typeof(QUAVEREL.GraphQlApiManager.Schema.IPluginsQueryBuilder) }, 
					new GraphQlFieldMetadata{ Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(QUAVEREL.GraphQlApiManager.Schema.FullTextHitQueryBuilder) }, 
				};
		#endregion

		public PluginsPagedEdgeQueryBuilder WithCursor(
			string alias = null, 
			IncludeDirective include = null, 
			SkipDirective skip = null)
		{
			// cursor is selected by name with the include-then-skip directive array.
			return WithScalarField("cursor", alias, new GraphQlDirective[]{ include, skip });
		}

		public PluginsPagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		public PluginsPagedEdgeQueryBuilder WithNode(
			IPluginsQueryBuilder iPluginsQueryBuilder, 
			string alias = null, 
			IncludeDirective include = null, 
			SkipDirective skip = null)
		{
			// The caller's IPluginsQueryBuilder supplies the node's nested fields.
			return WithObjectField("node", alias, iPluginsQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public PluginsPagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		public PluginsPagedEdgeQueryBuilder WithFullTextHit(
			FullTextHitQueryBuilder fullTextHitQueryBuilder, 
			string alias = null, 
			IncludeDirective include = null, 
			SkipDirective skip = null)
		{
			// fullTextHit takes its nested selection from a FullTextHitQueryBuilder.
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public PluginsPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}

		/// <summary>
		/// The constructor forwards two nulls and adds no selection of its own.
		/// </summary>
		public PluginsPagedEdgeQueryBuilder()
			: base(null, null) { }
	}
}

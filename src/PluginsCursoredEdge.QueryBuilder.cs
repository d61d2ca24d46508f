/*
 * Builds the selection set for the GraphQL type "PluginsCursoredEdge". The cursor scalar is added
 * by name, while node and fullTextHit take caller-filled nested builders through WithObjectField.
 * PluginsCursoredConnectionQueryBuilder uses this builder for its edges field.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class PluginsCursoredEdgeQueryBuilder
		: GraphQlQueryBuilder<PluginsCursoredEdgeQueryBuilder>
	{
		protected override string TypeName =>
			"PluginsCursoredEdge";

		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields =>
			AllFieldMetadata;

		#region Initialize field metadata
		/// <summary>
		/// The three entries are cursor, node and fullTextHit, with nested builder types on the
		/// last two only.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = 
			new GraphQlFieldMetadata[]
				{
					new GraphQlFieldMetadata{ Name = "cursor" }, 
					new GraphQlFieldMetadata{ Name = "node", IsComplex = true, QueryBuilderType = typeof(QUAVEREL.GraphQlApiManager.Schema.IPluginsQueryBuilder) }, 
					new GraphQlFieldMetadata{ Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(QUAVEREL.GraphQlApiManager.Schema.FullTextHitQueryBuilder) }, 
				};
		#endregion

		public PluginsCursoredEdgeQueryBuilder WithCursor(
			string alias = null, 
			IncludeDirective include = null, 
			SkipDirective skip = null)
		{
			// cursor is selected as a scalar, and either directive slot may be null.
			return WithScalarField("cursor", alias, new GraphQlDirective[]{ include, skip });
		}

		public PluginsCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		public PluginsCursoredEdgeQueryBuilder WithNode(
			IPluginsQueryBuilder iPluginsQueryBuilder, 
			string alias = null, 
			IncludeDirective include = null, 
			SkipDirective skip = null)
		{
			// node takes an IPluginsQueryBuilder, the same type used for the connection's items
			// field.
			return WithObjectField("node", alias, iPluginsQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public PluginsCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		public PluginsCursoredEdgeQueryBuilder WithFullTextHit(
			FullTextHitQueryBuilder fullTextHitQueryBuilder, 
			string alias = null, 
			IncludeDirective include = null, 
			SkipDirective skip = null)
		{
			// fullTextHit needs a FullTextHitQueryBuilder for its nested fields.
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public PluginsCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}

		/// <summary>
		/// The constructor forwards nulls and does not call WithTypeName.
		/// </summary>
		public PluginsCursoredEdgeQueryBuilder()
			: base(null, null) { }
	}
}

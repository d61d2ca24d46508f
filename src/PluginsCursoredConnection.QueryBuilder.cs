/*
 * Builds the selection set for the GraphQL type "PluginsCursoredConnection". Its layout matches
 * PatchHistoryCursoredConnectionQueryBuilder, but the edge and item builders are for plugins.
 * totalCount and any are added by name, while edges, pageInfo and items each need a caller-built
 * nested builder. The constructor does not call WithTypeName.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class PluginsCursoredConnectionQueryBuilder
		: GraphQlQueryBuilder<PluginsCursoredConnectionQueryBuilder>
	{
		/// <summary>
		/// This literal names the connection type whose fields are selected here.
		/// </summary>
		protected override string TypeName =>
			"PluginsCursoredConnection";

		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields =>
			AllFieldMetadata;

		#region Initialize field metadata
		/// <summary>
		/// There are five entries. edges points at PluginsCursoredEdgeQueryBuilder, pageInfo at
		/// CursoredPageInfoQueryBuilder, and items at IPluginsQueryBuilder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = 
			new GraphQlFieldMetadata[]
				{
					new GraphQlFieldMetadata{ Name = "totalCount" }, 
					new GraphQlFieldMetadata{ Name = "any" }, 
					new GraphQlFieldMetadata{ Name = "edges", IsComplex = true, QueryBuilderType = typeof(QUAVEREL.GraphQlApiManager.Schema.PluginsCursoredEdgeQueryBuilder) }, 
					new GraphQlFieldMetadata{ Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(QUAVEREL.GraphQlApiManager.Schema.CursoredPageInfoQueryBuilder) }, 
					new GraphQlFieldMetadata{ Name = "items", IsComplex = true, QueryBuilderType = typeof(QUAVEREL.GraphQlApiManager.Schema.IPluginsQueryBuilder) }, 
				};
		#endregion

		public PluginsCursoredConnectionQueryBuilder WithTotalCount(
			string alias = null, 
			IncludeDirective include = null, 
			SkipDirective skip = null)
		{
			// totalCount is a plain scalar selected by name with the include-then-skip array.
			return WithScalarField("totalCount", alias, new GraphQlDirective[]{ include, skip });
		}

		public PluginsCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public PluginsCursoredConnectionQueryBuilder WithAny(
			string alias = null, 
			IncludeDirective include = null, 
			SkipDirective skip = null)
		{
			// The scalar named "any" is added the same way as totalCount.
			return WithScalarField("any", alias, new GraphQlDirective[]{ include, skip });
		}

		public PluginsCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		public PluginsCursoredConnectionQueryBuilder WithEdges(
			PluginsCursoredEdgeQueryBuilder pluginsCursoredEdgeQueryBuilder, 
			string alias = null, 
			IncludeDirective include = null, 
			SkipDirective skip = null)
		{
			// The edges builder must be the cursored plugin edge type named in the metadata.
			return WithObjectField("edges", alias, pluginsCursoredEdgeQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public PluginsCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		public PluginsCursoredConnectionQueryBuilder WithPageInfo(
			CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, 
			string alias = null, 
			IncludeDirective include = null, 
			SkipDirective skip = null)
		{
			// pageInfo reuses CursoredPageInfoQueryBuilder, the same type the patch-history
			// cursored connection takes.
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public PluginsCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		public PluginsCursoredConnectionQueryBuilder WithItems(
			IPluginsQueryBuilder iPluginsQueryBuilder, 
			string alias = null, 
			IncludeDirective include = null, 
			SkipDirective skip = null)
		{
			// items takes an IPluginsQueryBuilder, whose constructor already applies WithTypeName.
			return WithObjectField("items", alias, iPluginsQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public PluginsCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}

		/// <summary>
		/// This parameterless constructor only forwards two nulls to the base constructor.
		/// </summary>
		public PluginsCursoredConnectionQueryBuilder()
			: base(null, null) { }
	}
}

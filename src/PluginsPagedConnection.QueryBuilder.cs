/*
 * Builds the selection set for the GraphQL type "PluginsPagedConnection". It has the same five
 * field names as PluginsCursoredConnectionQueryBuilder, but edges takes
 * PluginsPagedEdgeQueryBuilder and pageInfo takes PagedPageInfoQueryBuilder. The two scalars are
 * added by name, and the three object fields go through WithObjectField with caller-built nested
 * builders.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class PluginsPagedConnectionQueryBuilder
		: GraphQlQueryBuilder<PluginsPagedConnectionQueryBuilder>
	{
		/// <summary>
		/// This literal names the paged connection type, as distinct from the cursored one.
		/// </summary>
		protected override string TypeName =>
			"PluginsPagedConnection";

		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields =>
			AllFieldMetadata;

		#region Initialize field metadata
		/// <summary>
		/// This table differs from the cursored plugin connection's only in the QueryBuilderType of
		/// edges and pageInfo.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = 
			new GraphQlFieldMetadata[]
				{
					new GraphQlFieldMetadata{ Name = "totalCount" }, 
					new GraphQlFieldMetadata{ Name = "any" }, 
					new GraphQlFieldMetadata{ Name = "edges", IsComplex = true, QueryBuilderType = typeof(QUAVEREL.GraphQlApiManager.Schema.PluginsPagedEdgeQueryBuilder) }, 
					new GraphQlFieldMetadata{ Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(QUAVEREL.GraphQlApiManager.Schema.PagedPageInfoQueryBuilder) }, 
					new GraphQlFieldMetadata{ Name = "items", IsComplex = true, QueryBuilderType = typeof(QUAVEREL.GraphQlApiManager.Schema.IPluginsQueryBuilder) }, 
				};
		#endregion

		public PluginsPagedConnectionQueryBuilder WithTotalCount(
			string alias = null, 
			IncludeDirective include = null, 
			SkipDirective skip = null)
		{
			// totalCount is added as a scalar with the include-then-skip directive array.
			return WithScalarField("totalCount", alias, new GraphQlDirective[]{ include, skip });
		}

		public PluginsPagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public PluginsPagedConnectionQueryBuilder WithAny(
			string alias = null, 
			IncludeDirective include = null, 
			SkipDirective skip = null)
		{
			// "any" is the second scalar and follows the same scalar path.
			return WithScalarField("any", alias, new GraphQlDirective[]{ include, skip });
		}

		public PluginsPagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		public PluginsPagedConnectionQueryBuilder WithEdges(
			PluginsPagedEdgeQueryBuilder pluginsPagedEdgeQueryBuilder, 
			string alias = null, 
			IncludeDirective include = null, 
			SkipDirective skip = null)
		{
			// The edges builder must be the paged plugin edge type, not the cursored one.
			return WithObjectField("edges", alias, pluginsPagedEdgeQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public PluginsPagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		public PluginsPagedConnectionQueryBuilder WithPageInfo(
			PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, 
			string alias = null, 
			IncludeDirective include = null, 
			SkipDirective skip = null)
		{
			// pageInfo takes a PagedPageInfoQueryBuilder here, where the cursored connections take
			// CursoredPageInfoQueryBuilder.
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public PluginsPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		public PluginsPagedConnectionQueryBuilder WithItems(
			IPluginsQueryBuilder iPluginsQueryBuilder, 
			string alias = null, 
			IncludeDirective include = null, 
			SkipDirective skip = null)
		{
			// items shares the IPluginsQueryBuilder type with the cursored connection.
			return WithObjectField("items", alias, iPluginsQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public PluginsPagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}

		/// <summary>
		/// Construction only forwards nulls to the base constructor.
		/// </summary>
		public PluginsPagedConnectionQueryBuilder()
			: base(null, null) { }
	}
}

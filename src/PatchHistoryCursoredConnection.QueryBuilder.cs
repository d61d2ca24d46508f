/*
 * Builds the selection set for the GraphQL type "PatchHistoryCursoredConnection". The two scalars,
 * totalCount and any, are added by name. The object fields edges, pageInfo and items each need a
 * nested builder from the caller, for edge, page-info and item types respectively. Unlike
 * IPluginsQueryBuilder, the constructor does not call WithTypeName.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class PatchHistoryCursoredConnectionQueryBuilder
		: GraphQlQueryBuilder<PatchHistoryCursoredConnectionQueryBuilder>
	{
		/// <summary>
		/// This literal names the type that the selections in this builder apply to.
		/// </summary>
		protected override string TypeName =>
			"PatchHistoryCursoredConnection";

		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields =>
			AllFieldMetadata;

		#region Initialize field metadata
		/// <summary>
		/// Five entries: two scalars and three object fields. The QueryBuilderType on each object
		/// field matches the parameter type of its With method below.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = 
			new GraphQlFieldMetadata[]
				{
					new GraphQlFieldMetadata{ Name = "totalCount" }, 
					new GraphQlFieldMetadata{ Name = "any" }, 
					new GraphQlFieldMetadata{ Name = "edges", IsComplex = true, QueryBuilderType = typeof(QUAVEREL.GraphQlApiManager.Schema.PatchHistoryCursoredEdgeQueryBuilder) }, 
					new GraphQlFieldMetadata{ Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(QUAVEREL.GraphQlApiManager.Schema.CursoredPageInfoQueryBuilder) }, 
					new GraphQlFieldMetadata{ Name = "items", IsComplex = true, QueryBuilderType = typeof(QUAVEREL.GraphQlApiManager.Schema.IPatchHistoryQueryBuilder) }, 
				};
		#endregion

		public PatchHistoryCursoredConnectionQueryBuilder WithTotalCount(
			string alias = null, 
			IncludeDirective include = null, 
			SkipDirective skip = null)
		{
			// totalCount has no IsComplex flag, so it is added through WithScalarField with the
			// usual include-then-skip array.
			return WithScalarField("totalCount", alias, new GraphQlDirective[]{ include, skip });
		}

		public PatchHistoryCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public PatchHistoryCursoredConnectionQueryBuilder WithAny(
			string alias = null, 
			IncludeDirective include = null, 
			SkipDirective skip = null)
		{
			// The field name is the literal "any", selected as a plain scalar like totalCount.
			return WithScalarField("any", alias, new GraphQlDirective[]{ include, skip });
		}

		public PatchHistoryCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		public PatchHistoryCursoredConnectionQueryBuilder WithEdges(
			PatchHistoryCursoredEdgeQueryBuilder patchHistoryCursoredEdgeQueryBuilder, 
			string alias = null, 
			IncludeDirective include = null, 
			SkipDirective skip = null)
		{
			// The edges sub-selection comes from a PatchHistoryCursoredEdgeQueryBuilder that the
			// caller has already filled.
			return WithObjectField("edges", alias, patchHistoryCursoredEdgeQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public PatchHistoryCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		public PatchHistoryCursoredConnectionQueryBuilder WithPageInfo(
			CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, 
			string alias = null, 
			IncludeDirective include = null, 
			SkipDirective skip = null)
		{
			// pageInfo takes a CursoredPageInfoQueryBuilder, matching the cursored kind of this
			// connection.
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public PatchHistoryCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		public PatchHistoryCursoredConnectionQueryBuilder WithItems(
			IPatchHistoryQueryBuilder iPatchHistoryQueryBuilder, 
			string alias = null, 
			IncludeDirective include = null, 
			SkipDirective skip = null)
		{
			// items uses the same IPatchHistoryQueryBuilder type as the node field of each edge.
			return WithObjectField("items", alias, iPatchHistoryQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public PatchHistoryCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}

		/// <summary>
		/// The two null arguments pass straight to the base constructor, and no other setup runs
		/// here.
		/// </summary>
		public PatchHistoryCursoredConnectionQueryBuilder()
			: base(null, null) { }
	}
}

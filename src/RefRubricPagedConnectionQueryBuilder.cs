/*
 * Builds selections on the RefRubricPagedConnection type: the scalars totalCount and any, plus the
 * object fields edges, pageInfo and items, each with a paired With and Except method. Object
 * fields require a nested builder, and the parameter type of each With method matches the
 * QueryBuilderType in the table. The class follows the cursored connection field for field. Only
 * the edges builder (RefRubricPagedEdgeQueryBuilder) and the pageInfo builder
 * (PagedPageInfoQueryBuilder) differ, so the two connection shapes cannot swap nested builders.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class RefRubricPagedConnectionQueryBuilder
		: GraphQlQueryBuilder<RefRubricPagedConnectionQueryBuilder>
	{
		/// <summary>
		/// A static table shared by all instances. Only edges and pageInfo differ from the cursored
		/// connection's table, while items still points to IRefRubricQueryBuilder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata{ Name = "totalCount" },
			new GraphQlFieldMetadata{ Name = "any" },
			new GraphQlFieldMetadata{ Name = "edges", IsComplex = true, QueryBuilderType = typeof(RefRubricPagedEdgeQueryBuilder) },
			new GraphQlFieldMetadata{ Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
			new GraphQlFieldMetadata{ Name = "items", IsComplex = true, QueryBuilderType = typeof(IRefRubricQueryBuilder) }
		};

		protected override string TypeName
		{
			get { return "RefRubricPagedConnection"; }
		}

		public override global::System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		public RefRubricPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		}

		public RefRubricPagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public RefRubricPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}

		public RefRubricPagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		/// <summary>
		/// Requires the paged edge builder. A RefRubricCursoredEdgeQueryBuilder will not compile
		/// here even though its fields are the same.
		/// </summary>
		public RefRubricPagedConnectionQueryBuilder WithEdges(RefRubricPagedEdgeQueryBuilder refRubricPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("edges", alias, refRubricPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public RefRubricPagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		/// <summary>
		/// pageInfo takes PagedPageInfoQueryBuilder, the one type-level difference from the
		/// cursored connection besides the edge builder.
		/// </summary>
		public RefRubricPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public RefRubricPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// Passes the caller's IRefRubricQueryBuilder, the field name, the alias and the two-slot
		/// directive array to WithObjectField.
		/// </summary>
		public RefRubricPagedConnectionQueryBuilder WithItems(IRefRubricQueryBuilder iRefRubricQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("items", alias, iRefRubricQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public RefRubricPagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
	}
}

/*
 * Builds selections on the RefRubricCursoredConnection type, which has two scalar fields,
 * totalCount and any, and three object fields, edges, pageInfo and items. Scalar With methods take
 * an optional alias and include/skip directives. Object With methods also require a nested builder
 * of the type named in the field table. With no explicit constructor, C# supplies a parameterless
 * one that calls the base constructor, and WithTypeName is not called. The class matches
 * RefRubricPagedConnectionQueryBuilder except for its edge and page-info builder types.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class RefRubricCursoredConnectionQueryBuilder
		: GraphQlQueryBuilder<RefRubricCursoredConnectionQueryBuilder>
	{
		/// <summary>
		/// These names repeat the literals used in the With and Except methods below. edges and
		/// pageInfo point to the cursored edge and page-info builders, and items points to
		/// IRefRubricQueryBuilder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata{ Name = "totalCount" },
			new GraphQlFieldMetadata{ Name = "any" },
			new GraphQlFieldMetadata{ Name = "edges", IsComplex = true, QueryBuilderType = typeof(RefRubricCursoredEdgeQueryBuilder) },
			new GraphQlFieldMetadata{ Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
			new GraphQlFieldMetadata{ Name = "items", IsComplex = true, QueryBuilderType = typeof(IRefRubricQueryBuilder) }
		};

		protected override string TypeName
		{
			get { return "RefRubricCursoredConnection"; }
		}

		public override global::System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		public RefRubricCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		}

		public RefRubricCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public RefRubricCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}

		public RefRubricCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		/// <summary>
		/// items takes IRefRubricQueryBuilder directly. edges takes
		/// RefRubricCursoredEdgeQueryBuilder instead, whose node field uses that same builder type
		/// next to cursor and fullTextHit.
		/// </summary>
		public RefRubricCursoredConnectionQueryBuilder WithEdges(RefRubricCursoredEdgeQueryBuilder refRubricCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("edges", alias, refRubricCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public RefRubricCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		/// <summary>
		/// Requires a CursoredPageInfoQueryBuilder. The paged connection takes
		/// PagedPageInfoQueryBuilder at this point, so neither connection builder accepts the
		/// other's page-info builder.
		/// </summary>
		public RefRubricCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public RefRubricCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		public RefRubricCursoredConnectionQueryBuilder WithItems(IRefRubricQueryBuilder iRefRubricQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("items", alias, iRefRubricQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public RefRubricCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
	}
}

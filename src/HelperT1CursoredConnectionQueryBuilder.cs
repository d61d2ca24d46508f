using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Fluent builder for GraphQL type <c>HelperT1CursoredConnection</c>.
	/// GraphQL 类型<c>HelperT1CursoredConnection</c>的流式生成器。
	/// </summary>
	public class HelperT1CursoredConnectionQueryBuilder : GraphQlQueryBuilder<HelperT1CursoredConnectionQueryBuilder>
	{
		/// <inheritdoc />
		public HelperT1CursoredConnectionQueryBuilder() : base(null, null)
		{
		}

		/// <inheritdoc />
		protected override string TypeName => "HelperT1CursoredConnection";

		/// <inheritdoc />
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// This list matches the paged connection except for two entries. edges nests
		/// HelperT1CursoredEdgeQueryBuilder, and pageInfo uses CursoredPageInfoQueryBuilder. A
		/// paged page-info or edge builder must not be passed here, because the With methods below
		/// are typed to the cursored builders. The compiler blocks that mix-up in the With calls,
		/// but not in this metadata, so the QueryBuilderType values need to be kept in line by
		/// hand. items gives the IHelperT1 nodes without edge wrappers, for callers that have no
		/// need of cursors. totalCount and any are scalars selected through WithScalarField. The
		/// array is static, so every instance of this builder shares it and must not change it at
		/// runtime.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata {Name = "totalCount"},
			new GraphQlFieldMetadata {Name = "any"},
			new GraphQlFieldMetadata {Name = "edges", IsComplex = true, QueryBuilderType = typeof(HelperT1CursoredEdgeQueryBuilder)},
			new GraphQlFieldMetadata {Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)},
			new GraphQlFieldMetadata {Name = "items", IsComplex = true, QueryBuilderType = typeof(IHelperT1QueryBuilder)},
		};

		/// <summary>
		/// Directs the executor to include this field or fragment only when the <paramref name="include" /> argument is true.
		/// </summary>
		/// <param name="alias">The output key that should be used for this field or inline fragment.</param>
		/// <param name="include">Included when true.</param>
		public HelperT1CursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("totalCount", alias, directives: new GraphQlDirective[]{include, skip});
		/// <summary>
		/// Excludes the field with the specified output key (field name) from the generated query.
		/// </summary>
		public HelperT1CursoredConnectionQueryBuilder ExceptTotalCount() =>
			ExceptField("totalCount");

		/// <summary>
		/// Directs the executor to include this field or fragment only when the <paramref name="include" /> argument is true.
		/// </summary>
		/// <param name="alias">The output key that should be used for this field or inline fragment.</param>
		/// <param name="include">Included when true.</param>
		public HelperT1CursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("any", alias, directives: new GraphQlDirective[]{include, skip});
		/// <summary>
		/// Excludes the field with the specified output key (field name) from the generated query.
		/// </summary>
		public HelperT1CursoredConnectionQueryBuilder ExceptAny() =>
			ExceptField("any");

		/// <summary>
		/// Directs the executor to include this field or fragment only when the <paramref name="include" /> argument is true.
		/// </summary>
		/// <param name="alias">The output key that should be used for this field or inline fragment.</param>
		/// <param name="include">Included when true.</param>
		public HelperT1CursoredConnectionQueryBuilder WithEdges(HelperT1CursoredEdgeQueryBuilder helperT1CursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithObjectField("edges", alias, helperT1CursoredEdgeQueryBuilder, new GraphQlDirective[]{include, skip});
		/// <summary>
		/// Excludes the field with the specified output key (field name) from the generated query.
		/// </summary>
		public HelperT1CursoredConnectionQueryBuilder ExceptEdges() =>
			ExceptField("edges");

		/// <summary>
		/// Directs the executor to include this field or fragment only when the <paramref name="include" /> argument is true.
		/// </summary>
		/// <param name="alias">The output key that should be used for this field or inline fragment.</param>
		/// <param name="include">Included when true.</param>
		public HelperT1CursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[]{include, skip});
		/// <summary>
		/// Excludes the field with the specified output key (field name) from the generated query.
		/// </summary>
		public HelperT1CursoredConnectionQueryBuilder ExceptPageInfo() =>
			ExceptField("pageInfo");

		/// <summary>
		/// Directs the executor to include this field or fragment only when the <paramref name="include" /> argument is true.
		/// </summary>
		/// <param name="alias">The output key that should be used for this field or inline fragment.</param>
		/// <param name="include">Included when true.</param>
		public HelperT1CursoredConnectionQueryBuilder WithItems(IHelperT1QueryBuilder iHelperT1QueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithObjectField("items", alias, iHelperT1QueryBuilder, new GraphQlDirective[]{include, skip});
		/// <summary>
		/// Excludes the field with the specified output key (field name) from the generated query.
		/// </summary>
		public HelperT1CursoredConnectionQueryBuilder ExceptItems() =>
			ExceptField("items");
	}
}

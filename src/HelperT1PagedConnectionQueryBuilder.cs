using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Fluent builder for GraphQL type <c>HelperT1PagedConnection</c>.
	/// GraphQL 类型<c>HelperT1PagedConnection</c>的流式生成器。
	/// </summary>
	public class HelperT1PagedConnectionQueryBuilder : GraphQlQueryBuilder<HelperT1PagedConnectionQueryBuilder>
	{
		/// <inheritdoc />
		public HelperT1PagedConnectionQueryBuilder() : base(null, null)
		{
		}

		/// <inheritdoc />
		protected override string TypeName => "HelperT1PagedConnection";

		/// <inheritdoc />
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// A paged connection offers two ways to read the same rows. edges wraps each item in
		/// HelperT1PagedEdge together with its cursor and full-text hit. items returns IHelperT1
		/// objects directly. A query may select either one or both. pageInfo uses
		/// PagedPageInfoQueryBuilder, which keeps this type apart from the cursored connection that
		/// uses CursoredPageInfoQueryBuilder. totalCount and any are scalars. Every
		/// QueryBuilderType has to match the parameter type of its With method. For example,
		/// WithEdges takes a HelperT1PagedEdgeQueryBuilder, so the edges entry names that same
		/// type. If the two drift apart, code that fills in fields automatically from this metadata
		/// would nest the wrong builder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata {Name = "totalCount"},
			new GraphQlFieldMetadata {Name = "any"},
			new GraphQlFieldMetadata {Name = "edges", IsComplex = true, QueryBuilderType = typeof(HelperT1PagedEdgeQueryBuilder)},
			new GraphQlFieldMetadata {Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder)},
			new GraphQlFieldMetadata {Name = "items", IsComplex = true, QueryBuilderType = typeof(IHelperT1QueryBuilder)},
		};

		/// <summary>
		/// Directs the executor to include this field or fragment only when the <paramref name="include" /> argument is true.
		/// </summary>
		/// <param name="alias">The output key that should be used for this field or inline fragment.</param>
		/// <param name="include">Included when true.</param>
		public HelperT1PagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("totalCount", alias, directives: new GraphQlDirective[]{include, skip});
		/// <summary>
		/// Excludes the field with the specified output key (field name) from the generated query.
		/// </summary>
		public HelperT1PagedConnectionQueryBuilder ExceptTotalCount() =>
			ExceptField("totalCount");

		/// <summary>
		/// Directs the executor to include this field or fragment only when the <paramref name="include" /> argument is true.
		/// </summary>
		/// <param name="alias">The output key that should be used for this field or inline fragment.</param>
		/// <param name="include">Included when true.</param>
		public HelperT1PagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("any", alias, directives: new GraphQlDirective[]{include, skip});
		/// <summary>
		/// Excludes the field with the specified output key (field name) from the generated query.
		/// </summary>
		public HelperT1PagedConnectionQueryBuilder ExceptAny() =>
			ExceptField("any");

		/// <summary>
		/// Directs the executor to include this field or fragment only when the <paramref name="include" /> argument is true.
		/// </summary>
		/// <param name="alias">The output key that should be used for this field or inline fragment.</param>
		/// <param name="include">Included when true.</param>
		public HelperT1PagedConnectionQueryBuilder WithEdges(HelperT1PagedEdgeQueryBuilder helperT1PagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithObjectField("edges", alias, helperT1PagedEdgeQueryBuilder, new GraphQlDirective[]{include, skip});
		/// <summary>
		/// Excludes the field with the specified output key (field name) from the generated query.
		/// </summary>
		public HelperT1PagedConnectionQueryBuilder ExceptEdges() =>
			ExceptField("edges");

		/// <summary>
		/// Directs the executor to include this field or fragment only when the <paramref name="include" /> argument is true.
		/// </summary>
		/// <param name="alias">The output key that should be used for this field or inline fragment.</param>
		/// <param name="include">Included when true.</param>
		public HelperT1PagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[]{include, skip});
		/// <summary>
		/// Excludes the field with the specified output key (field name) from the generated query.
		/// </summary>
		public HelperT1PagedConnectionQueryBuilder ExceptPageInfo() =>
			ExceptField("pageInfo");

		/// <summary>
		/// Directs the executor to include this field or fragment only when the <paramref name="include" /> argument is true.
		/// </summary>
		/// <param name="alias">The output key that should be used for this field or inline fragment.</param>
		/// <param name="include">Included when true.</param>
		public HelperT1PagedConnectionQueryBuilder WithItems(IHelperT1QueryBuilder iHelperT1QueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithObjectField("items", alias, iHelperT1QueryBuilder, new GraphQlDirective[]{include, skip});
		/// <summary>
		/// Excludes the field with the specified output key (field name) from the generated query.
		/// </summary>
		public HelperT1PagedConnectionQueryBuilder ExceptItems() =>
			ExceptField("items");
	}
}

using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Fluent builder for GraphQL type <c>HelperT1PagedEdge</c>.
	/// GraphQL 类型<c>HelperT1PagedEdge</c>的流式生成器。
	/// </summary>
	public class HelperT1PagedEdgeQueryBuilder : GraphQlQueryBuilder<HelperT1PagedEdgeQueryBuilder>
	{
		/// <inheritdoc />
		public HelperT1PagedEdgeQueryBuilder() : base(null, null)
		{
		}

		/// <inheritdoc />
		protected override string TypeName => "HelperT1PagedEdge";

		/// <inheritdoc />
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// This edge has the same fields as HelperT1CursoredEdge: a scalar cursor, a node of type
		/// IHelperT1, and fullTextHit built by FullTextHitQueryBuilder. The two classes differ only
		/// in the GraphQL type name they report. If the server adds or renames a field on one edge
		/// type, check the other to decide whether it needs the same change. Names here must match
		/// the strings passed to WithScalarField, WithObjectField and ExceptField below.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata {Name = "cursor"},
			new GraphQlFieldMetadata {Name = "node", IsComplex = true, QueryBuilderType = typeof(IHelperT1QueryBuilder)},
			new GraphQlFieldMetadata {Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)},
		};

		/// <summary>
		/// Directs the executor to include this field or fragment only when the <paramref name="include" /> argument is true.
		/// </summary>
		/// <param name="alias">The output key that should be used for this field or inline fragment.</param>
		/// <param name="include">Included when true.</param>
		public HelperT1PagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("cursor", alias, directives: new GraphQlDirective[]{include, skip});
		/// <summary>
		/// Excludes the field with the specified output key (field name) from the generated query.
		/// </summary>
		public HelperT1PagedEdgeQueryBuilder ExceptCursor() =>
			ExceptField("cursor");

		/// <summary>
		/// Directs the executor to include this field or fragment only when the <paramref name="include" /> argument is true.
		/// </summary>
		/// <param name="alias">The output key that should be used for this field or inline fragment.</param>
		/// <param name="include">Included when true.</param>
		public HelperT1PagedEdgeQueryBuilder WithNode(IHelperT1QueryBuilder iHelperT1QueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithObjectField("node", alias, iHelperT1QueryBuilder, new GraphQlDirective[]{include, skip});
		/// <summary>
		/// Excludes the field with the specified output key (field name) from the generated query.
		/// </summary>
		public HelperT1PagedEdgeQueryBuilder ExceptNode() =>
			ExceptField("node");

		/// <summary>
		/// Directs the executor to include this field or fragment only when the <paramref name="include" /> argument is true.
		/// </summary>
		/// <param name="alias">The output key that should be used for this field or inline fragment.</param>
		/// <param name="include">Included when true.</param>
		public HelperT1PagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{include, skip});
		/// <summary>
		/// Excludes the field with the specified output key (field name) from the generated query.
		/// </summary>
		public HelperT1PagedEdgeQueryBuilder ExceptFullTextHit() =>
			ExceptField("fullTextHit");
	}
}

using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Fluent builder for GraphQL type <c>HelperT1CursoredEdge</c>.
	/// GraphQL 类型<c>HelperT1CursoredEdge</c>的流式生成器。
	/// </summary>
	public class HelperT1CursoredEdgeQueryBuilder : GraphQlQueryBuilder<HelperT1CursoredEdgeQueryBuilder>
	{
		/// <inheritdoc />
		public HelperT1CursoredEdgeQueryBuilder() : base(null, null)
		{
		}

		/// <inheritdoc />
		protected override string TypeName => "HelperT1CursoredEdge";

		/// <inheritdoc />
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// The entries mirror HelperT1PagedEdge, and cursor is a scalar string. Here the cursor
		/// belongs to a cursored connection, so it is the value meant to be passed back to fetch
		/// the next page. If ExceptCursor drops it, the node can still be read but there is nothing
		/// to continue paging from. node is built with IHelperT1QueryBuilder, whose constructor
		/// already requests __typename, so the concrete type stays known under this edge.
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
		public HelperT1CursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("cursor", alias, directives: new GraphQlDirective[]{include, skip});
		/// <summary>
		/// Excludes the field with the specified output key (field name) from the generated query.
		/// </summary>
		public HelperT1CursoredEdgeQueryBuilder ExceptCursor() =>
			ExceptField("cursor");

		/// <summary>
		/// Directs the executor to include this field or fragment only when the <paramref name="include" /> argument is true.
		/// </summary>
		/// <param name="alias">The output key that should be used for this field or inline fragment.</param>
		/// <param name="include">Included when true.</param>
		public HelperT1CursoredEdgeQueryBuilder WithNode(IHelperT1QueryBuilder iHelperT1QueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithObjectField("node", alias, iHelperT1QueryBuilder, new GraphQlDirective[]{include, skip});
		/// <summary>
		/// Excludes the field with the specified output key (field name) from the generated query.
		/// </summary>
		public HelperT1CursoredEdgeQueryBuilder ExceptNode() =>
			ExceptField("node");

		/// <summary>
		/// Directs the executor to include this field or fragment only when the <paramref name="include" /> argument is true.
		/// </summary>
		/// <param name="alias">The output key that should be used for this field or inline fragment.</param>
		/// <param name="include">Included when true.</param>
		public HelperT1CursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{include, skip});
		/// <summary>
		/// Excludes the field with the specified output key (field name) from the generated query.
		/// </summary>
		public HelperT1CursoredEdgeQueryBuilder ExceptFullTextHit() =>
			ExceptField("fullTextHit");
	}
}

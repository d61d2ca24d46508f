using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Fluent builder for GraphQL type <c>CheckinCursoredEdge</c>.
	/// GraphQL 类型<c>CheckinCursoredEdge</c>的流式生成器。
	/// </summary>
	public class CheckinCursoredEdgeQueryBuilder : GraphQlQueryBuilder<CheckinCursoredEdgeQueryBuilder>
	{
		/// <inheritdoc />
		public CheckinCursoredEdgeQueryBuilder() : base(null, null)
		{
		}

		/// <inheritdoc />
		protected override string TypeName => "CheckinCursoredEdge";

		/// <inheritdoc />
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Each entry names one field that CheckinCursoredEdge exposes on the server. The Name must
		/// match the schema's spelling exactly, because WithCursor, WithNode, WithFullTextHit and
		/// ExceptField refer to fields by these same strings. Entries marked IsComplex need a
		/// sub-selection, and QueryBuilderType gives the builder type used to nest it. For node
		/// that type is ICheckinQueryBuilder, so an edge carries check-in items. The array is
		/// static and shared by every instance, so it must never be changed at runtime. Adding a
		/// field here without a matching With/Except pair leaves it reachable only through
		/// AllFields.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata {Name = "cursor"},
			new GraphQlFieldMetadata {Name = "node", IsComplex = true, QueryBuilderType = typeof(ICheckinQueryBuilder)},
			new GraphQlFieldMetadata {Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)},
		};

		/// <summary>
		/// Directs the executor to include this field or fragment only when the <paramref name="include" /> argument is true.
		/// </summary>
		/// <param name="alias">The output key that should be used for this field or inline fragment.</param>
		/// <param name="include">Included when true.</param>
		public CheckinCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("cursor", alias, directives: new GraphQlDirective[]{include, skip});
		/// <summary>
		/// Excludes the field with the specified output key (field name) from the generated query.
		/// </summary>
		public CheckinCursoredEdgeQueryBuilder ExceptCursor() =>
			ExceptField("cursor");

		/// <summary>
		/// Directs the executor to include this field or fragment only when the <paramref name="include" /> argument is true.
		/// </summary>
		/// <param name="alias">The output key that should be used for this field or inline fragment.</param>
		/// <param name="include">Included when true.</param>
		public CheckinCursoredEdgeQueryBuilder WithNode(ICheckinQueryBuilder iCheckinQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithObjectField("node", alias, iCheckinQueryBuilder, new GraphQlDirective[]{include, skip});
		/// <summary>
		/// Excludes the field with the specified output key (field name) from the generated query.
		/// </summary>
		public CheckinCursoredEdgeQueryBuilder ExceptNode() =>
			ExceptField("node");

		/// <summary>
		/// Directs the executor to include this field or fragment only when the <paramref name="include" /> argument is true.
		/// </summary>
		/// <param name="alias">The output key that should be used for this field or inline fragment.</param>
		/// <param name="include">Included when true.</param>
		public CheckinCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{include, skip});
		/// <summary>
		/// Excludes the field with the specified output key (field name) from the generated query.
		/// </summary>
		public CheckinCursoredEdgeQueryBuilder ExceptFullTextHit() =>
			ExceptField("fullTextHit");
	}
}

using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// An edge in a connection to a list of `MrevtEvent` objects.
	///
	/// Contains a cursor used for pagination.
	/// </summary>
	public class MrevtEventPagedEdgeQueryBuilder : GraphQlQueryBuilder<MrevtEventPagedEdgeQueryBuilder>
	{
		/// <summary>
		/// Must match the schema's type name for `MrevtEventPagedEdge` exactly.
		/// </summary>
		protected override string TypeName { get; } = "MrevtEventPagedEdge";

		/// <summary>
		/// Shared static field list for every instance. It must stay in step with the strings used
		/// by the With and Except methods.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

		/// <summary>
		/// The node uses the `IMrevtEvent` interface builder. The full-text hit uses the same
		/// builder type as every other edge shown here.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "cursor" },
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IMrevtEventQueryBuilder) },
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
		};

		/// <summary>
		/// A cursor used for pagination.
		/// <para>Type: <see cref="String"/>, is not nullable, is not a collection.</para>
		/// </summary>
		public MrevtEventPagedEdgeQueryBuilder WithCursor(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("cursor", alias: alias, new GraphQlDirective?[] { include, skip }, args: null);

		/// <summary>
		/// Clears the value of the `cursor` field so that it won't be included in the query. Use ExceptCursor() to clear() all
		/// fields at once so you can build up a query with only a few specific fields.
		/// </summary>
		public MrevtEventPagedEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

		/// <summary>
		/// The node at the end of the edge.
		/// <para>Type: <see cref="IMrevtEvent"/>, is not nullable, is not a collection.</para>
		/// </summary>
		public MrevtEventPagedEdgeQueryBuilder WithNode(IMrevtEventQueryBuilder iMrevtEventQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithObjectField("node", alias: alias, iMrevtEventQueryBuilder, new GraphQlDirective?[] { include, skip }, args: null);

		/// <summary>
		/// Clears the value of the `node` field so that it won't be included in the query. Use ExceptNode() to clear() all
		/// fields at once so you can build up a query with only a few specific fields.
		/// </summary>
		public MrevtEventPagedEdgeQueryBuilder ExceptNode() => ExceptField("node");

		/// <summary>
		/// If the full-text query syntax was used, it returns the highlighted search terms.
		/// <para>Type: <see cref="FullTextHit"/>, is not nullable, is not a collection.</para>
		/// </summary>
		public MrevtEventPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithObjectField("fullTextHit", alias: alias, fullTextHitQueryBuilder, new GraphQlDirective?[] { include, skip }, args: null);

		/// <summary>
		/// Clears the value of the `fullTextHit` field so that it won't be included in the query. Use ExceptFullTextHit() to clear() all
		/// fields at once so you can build up a query with only a few specific fields.
		/// </summary>
		public MrevtEventPagedEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
	}
}

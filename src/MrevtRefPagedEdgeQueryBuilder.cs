using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// An edge in a connection to a list of `MrevtRef` objects.
	///
	/// Contains a cursor used for pagination.
	/// </summary>
	public class MrevtRefPagedEdgeQueryBuilder : GraphQlQueryBuilder<MrevtRefPagedEdgeQueryBuilder>
	{
		/// <summary>
		/// Must match the schema's type name for `MrevtRefPagedEdge` exactly. Even though the list
		/// is page-numbered, the edge still carries a cursor field.
		/// </summary>
		protected override string TypeName { get; } = "MrevtRefPagedEdge";

		/// <summary>
		/// Shared static field list for every instance. It must stay in step with the strings used
		/// by the With and Except methods.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

		/// <summary>
		/// The node uses the interface builder, whose constructor always requests the type name.
		/// The full-text hit gets its own builder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "cursor" },
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IMrevtRefQueryBuilder) },
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
		};

		/// <summary>
		/// A cursor used for pagination.
		/// <para>Type: <see cref="String"/>, is not nullable, is not a collection.</para>
		/// </summary>
		public MrevtRefPagedEdgeQueryBuilder WithCursor(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("cursor", alias: alias, new GraphQlDirective?[] { include, skip }, args: null);

		/// <summary>
		/// Clears the value of the `cursor` field so that it won't be included in the query. Use ExceptCursor() to clear() all
		/// fields at once so you can build up a query with only a few specific fields.
		/// </summary>
		public MrevtRefPagedEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

		/// <summary>
		/// The node at the end of the edge.
		/// <para>Type: <see cref="IMrevtRef"/>, is not nullable, is not a collection.</para>
		/// </summary>
		public MrevtRefPagedEdgeQueryBuilder WithNode(IMrevtRefQueryBuilder iMrevtRefQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithObjectField("node", alias: alias, iMrevtRefQueryBuilder, new GraphQlDirective?[] { include, skip }, args: null);

		/// <summary>
		/// Clears the value of the `node` field so that it won't be included in the query. Use ExceptNode() to clear() all
		/// fields at once so you can build up a query with only a few specific fields.
		/// </summary>
		public MrevtRefPagedEdgeQueryBuilder ExceptNode() => ExceptField("node");

		/// <summary>
		/// If the full-text query syntax was used, it returns the highlighted search terms.
		/// <para>Type: <see cref="FullTextHit"/>, is not nullable, is not a collection.</para>
		/// </summary>
		public MrevtRefPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithObjectField("fullTextHit", alias: alias, fullTextHitQueryBuilder, new GraphQlDirective?[] { include, skip }, args: null);

		/// <summary>
		/// Clears the value of the `fullTextHit` field so that it won't be included in the query. Use ExceptFullTextHit() to clear() all
		/// fields at once so you can build up a query with only a few specific fields.
		/// </summary>
		public MrevtRefPagedEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
	}
}

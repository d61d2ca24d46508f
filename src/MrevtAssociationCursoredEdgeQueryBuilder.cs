using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// An edge in a connection to a list of `MrevtAssociation` objects.
	///
	/// Contains a cursor used for pagination.
	/// </summary>
	public class MrevtAssociationCursoredEdgeQueryBuilder : GraphQlQueryBuilder<MrevtAssociationCursoredEdgeQueryBuilder>
	{
		/// <summary>
		/// Must match the schema's type name for `MrevtAssociationCursoredEdge` exactly. Each field
		/// name in the list below must also match its schema spelling.
		/// </summary>
		protected override string TypeName { get; } = "MrevtAssociationCursoredEdge";

		/// <summary>
		/// Shared static field list for every instance of this edge builder. The names here must
		/// stay in step with the strings passed to WithScalarField, WithObjectField and ExceptField
		/// below.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

		/// <summary>
		/// The cursor is a plain string scalar. The node and the full-text hit are objects with
		/// their own builders. The node builder is the interface builder, so a selection on it
		/// covers every concrete association type.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "cursor" },
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IMrevtAssociationQueryBuilder) },
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
		};

		/// <summary>
		/// A cursor used for pagination.
		/// <para>Type: <see cref="String"/>, is not nullable, is not a collection.</para>
		/// </summary>
		public MrevtAssociationCursoredEdgeQueryBuilder WithCursor(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("cursor", alias: alias, new GraphQlDirective?[] { include, skip }, args: null);

		/// <summary>
		/// Clears the value of the `cursor` field so that it won't be included in the query. Use ExceptCursor() to clear() all
		/// fields at once so you can build up a query with only a few specific fields.
		/// </summary>
		public MrevtAssociationCursoredEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

		/// <summary>
		/// The node at the end of the edge.
		/// <para>Type: <see cref="IMrevtAssociation"/>, is not nullable, is not a collection.</para>
		/// </summary>
		public MrevtAssociationCursoredEdgeQueryBuilder WithNode(IMrevtAssociationQueryBuilder iMrevtAssociationQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithObjectField("node", alias: alias, iMrevtAssociationQueryBuilder, new GraphQlDirective?[] { include, skip }, args: null);

		/// <summary>
		/// Clears the value of the `node` field so that it won't be included in the query. Use ExceptNode() to clear() all
		/// fields at once so you can build up a query with only a few specific fields.
		/// </summary>
		public MrevtAssociationCursoredEdgeQueryBuilder ExceptNode() => ExceptField("node");

		/// <summary>
		/// If the full-text query syntax was used, it returns the highlighted search terms.
		/// <para>Type: <see cref="FullTextHit"/>, is not nullable, is not a collection.</para>
		/// </summary>
		public MrevtAssociationCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithObjectField("fullTextHit", alias: alias, fullTextHitQueryBuilder, new GraphQlDirective?[] { include, skip }, args: null);

		/// <summary>
		/// Clears the value of the `fullTextHit` field so that it won't be included in the query. Use ExceptFullTextHit() to clear() all
		/// fields at once so you can build up a query with only a few specific fields.
		/// </summary>
		public MrevtAssociationCursoredEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
	}
}

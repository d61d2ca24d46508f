using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A connection from an object to a list of objects of type `MrevtAssociation`.
	///
	/// A common pattern used in paginatable APIs to allow consumers to fetch
	/// additional records if the original query only returned a partial set.
	/// </summary>
	public class MrevtAssociationCursoredConnectionQueryBuilder : GraphQlQueryBuilder<MrevtAssociationCursoredConnectionQueryBuilder>
	{
		/// <summary>
		/// Must match the schema's type name for `MrevtAssociationCursoredConnection` exactly. A
		/// different spelling yields a query the server cannot resolve against this type.
		/// </summary>
		protected override string TypeName { get; } = "MrevtAssociationCursoredConnection";

		/// <summary>
		/// All instances share this one static array, so it must not be mutated per instance. It
		/// lists every field the type can return, so any field added to the schema must also be
		/// added here.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

		/// <summary>
		/// Entries with IsComplex need a nested builder to select their subfields. QueryBuilderType
		/// names the builder that the WithEdges, WithPageInfo and WithItems methods below accept.
		/// This connection is cursor-based, so pageInfo uses the cursored page info builder, not
		/// the paged one.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "totalCount" },
			new GraphQlFieldMetadata { Name = "any" },
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(MrevtAssociationCursoredEdgeQueryBuilder) },
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IMrevtAssociationQueryBuilder) }
		};

		/// <summary>
		/// Total matching records.
		/// <para>Type: <see cref="Int"/>, is not nullable, is not a collection.</para>
		/// </summary>
		public MrevtAssociationCursoredConnectionQueryBuilder WithTotalCount(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("totalCount", alias: alias, new GraphQlDirective?[] { include, skip }, args: null);

		/// <summary>
		/// Clears the value of the `totalCount` field so that it won't be included in the query. Use ExceptTotalCount() to clear() all
		/// fields at once so you can build up a query with only a few specific fields.
		/// </summary>
		public MrevtAssociationCursoredConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

		/// <summary>
		/// If any records match, this field is true.
		/// <para>Type: <see cref="Boolean"/>, is not nullable, is not a collection.</para>
		/// </summary>
		public MrevtAssociationCursoredConnectionQueryBuilder WithAny(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("any", alias: alias, new GraphQlDirective?[] { include, skip }, args: null);

		/// <summary>
		/// Clears the value of the `any` field so that it won't be included in the query. Use ExceptAny() to clear() all
		/// fields at once so you can build up a query with only a few specific fields.
		/// </summary>
		public MrevtAssociationCursoredConnectionQueryBuilder ExceptAny() => ExceptField("any");

		/// <summary>
		/// A list of edges.
		/// <para>Type: <see cref="MrevtAssociationCursoredEdge"/>, is not nullable, is not a collection.</para>
		/// </summary>
		public MrevtAssociationCursoredConnectionQueryBuilder WithEdges(MrevtAssociationCursoredEdgeQueryBuilder mrevtAssociationCursoredEdgeQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithObjectField("edges", alias: alias, mrevtAssociationCursoredEdgeQueryBuilder, new GraphQlDirective?[] { include, skip }, args: null);

		/// <summary>
		/// Clears the value of the `edges` field so that it won't be included in the query. Use ExceptEdges() to clear() all
		/// fields at once so you can build up a query with only a few specific fields.
		/// </summary>
		public MrevtAssociationCursoredConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

		/// <summary>
		/// Returns information about this connection.
		/// <para>Type: <see cref="CursoredPageInfo"/>, is not nullable, is not a collection.</para>
		/// </summary>
		public MrevtAssociationCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithObjectField("pageInfo", alias: alias, cursoredPageInfoQueryBuilder, new GraphQlDirective?[] { include, skip }, args: null);

		/// <summary>
		/// Clears the value of the `pageInfo` field so that it won't be included in the query. Use ExceptPageInfo() to clear() all
		/// fields at once so you can build up a query with only a few specific fields.
		/// </summary>
		public MrevtAssociationCursoredConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

		/// <summary>
		/// A list of nodes.
		/// <para>Type: <see cref="IMrevtAssociation"/>, is not nullable, is not a collection.</para>
		/// </summary>
		public MrevtAssociationCursoredConnectionQueryBuilder WithItems(IMrevtAssociationQueryBuilder iMrevtAssociationQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithObjectField("items", alias: alias, iMrevtAssociationQueryBuilder, new GraphQlDirective?[] { include, skip }, args: null);

		/// <summary>
		/// Clears the value of the `items` field so that it won't be included in the query. Use ExceptItems() to clear() all
		/// fields at once so you can build up a query with only a few specific fields.
		/// </summary>
		public MrevtAssociationCursoredConnectionQueryBuilder ExceptItems() => ExceptField("items");
	}
}

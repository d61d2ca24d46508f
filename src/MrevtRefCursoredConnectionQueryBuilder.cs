using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A connection from an object to a list of objects of type `MrevtRef`.
	///
	/// A common pattern used in paginatable APIs to allow consumers to fetch
	/// additional records if the original query only returned a partial set.
	/// </summary>
	public class MrevtRefCursoredConnectionQueryBuilder : GraphQlQueryBuilder<MrevtRefCursoredConnectionQueryBuilder>
	{
		/// <summary>
		/// Must match the schema's type name for `MrevtRefCursoredConnection` exactly.
		/// </summary>
		protected override string TypeName { get; } = "MrevtRefCursoredConnection";

		/// <summary>
		/// Shared static field list for every instance. It must stay in step with the field-name
		/// strings in the methods below.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

		/// <summary>
		/// Cursor-based list, so edges use the cursored edge builder and pageInfo uses the cursored
		/// page info builder. Passing a paged builder here does not compile. Items use the
		/// `IMrevtRef` interface builder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "totalCount" },
			new GraphQlFieldMetadata { Name = "any" },
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(MrevtRefCursoredEdgeQueryBuilder) },
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IMrevtRefQueryBuilder) }
		};

		/// <summary>
		/// Total matching records.
		/// <para>Type: <see cref="Int"/>, is not nullable, is not a collection.</para>
		/// </summary>
		public MrevtRefCursoredConnectionQueryBuilder WithTotalCount(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("totalCount", alias: alias, new GraphQlDirective?[] { include, skip }, args: null);

		/// <summary>
		/// Clears the value of the `totalCount` field so that it won't be included in the query. Use ExceptTotalCount() to clear() all
		/// fields at once so you can build up a query with only a few specific fields.
		/// </summary>
		public MrevtRefCursoredConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

		/// <summary>
		/// If any records match, this field is true.
		/// <para>Type: <see cref="Boolean"/>, is not nullable, is not a collection.</para>
		/// </summary>
		public MrevtRefCursoredConnectionQueryBuilder WithAny(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("any", alias: alias, new GraphQlDirective?[] { include, skip }, args: null);

		/// <summary>
		/// Clears the value of the `any` field so that it won't be included in the query. Use ExceptAny() to clear() all
		/// fields at once so you can build up a query with only a few specific fields.
		/// </summary>
		public MrevtRefCursoredConnectionQueryBuilder ExceptAny() => ExceptField("any");

		/// <summary>
		/// A list of edges.
		/// <para>Type: <see cref="MrevtRefCursoredEdge"/>, is not nullable, is not a collection.</para>
		/// </summary>
		public MrevtRefCursoredConnectionQueryBuilder WithEdges(MrevtRefCursoredEdgeQueryBuilder mrevtRefCursoredEdgeQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithObjectField("edges", alias: alias, mrevtRefCursoredEdgeQueryBuilder, new GraphQlDirective?[] { include, skip }, args: null);

		/// <summary>
		/// Clears the value of the `edges` field so that it won't be included in the query. Use ExceptEdges() to clear() all
		/// fields at once so you can build up a query with only a few specific fields.
		/// </summary>
		public MrevtRefCursoredConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

		/// <summary>
		/// Returns information about this connection.
		/// <para>Type: <see cref="CursoredPageInfo"/>, is not nullable, is not a collection.</para>
		/// </summary>
		public MrevtRefCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithObjectField("pageInfo", alias: alias, cursoredPageInfoQueryBuilder, new GraphQlDirective?[] { include, skip }, args: null);

		/// <summary>
		/// Clears the value of the `pageInfo` field so that it won't be included in the query. Use ExceptPageInfo() to clear() all
		/// fields at once so you can build up a query with only a few specific fields.
		/// </summary>
		public MrevtRefCursoredConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

		/// <summary>
		/// A list of nodes.
		/// <para>Type: <see cref="IMrevtRef"/>, is not nullable, is not a collection.</para>
		/// </summary>
		public MrevtRefCursoredConnectionQueryBuilder WithItems(IMrevtRefQueryBuilder iMrevtRefQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithObjectField("items", alias: alias, iMrevtRefQueryBuilder, new GraphQlDirective?[] { include, skip }, args: null);

		/// <summary>
		/// Clears the value of the `items` field so that it won't be included in the query. Use ExceptItems() to clear() all
		/// fields at once so you can build up a query with only a few specific fields.
		/// </summary>
		public MrevtRefCursoredConnectionQueryBuilder ExceptItems() => ExceptField("items");
	}
}

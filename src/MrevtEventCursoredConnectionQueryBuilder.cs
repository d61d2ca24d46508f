using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A connection from an object to a list of objects of type `MrevtEvent`.
	///
	/// A common pattern used in paginatable APIs to allow consumers to fetch
	/// additional records if the original query only returned a partial set.
	/// </summary>
	public class MrevtEventCursoredConnectionQueryBuilder : GraphQlQueryBuilder<MrevtEventCursoredConnectionQueryBuilder>
	{
		/// <summary>
		/// Must match the schema's type name for `MrevtEventCursoredConnection` exactly.
		/// </summary>
		protected override string TypeName { get; } = "MrevtEventCursoredConnection";

		/// <summary>
		/// Shared static field list for every instance. It must stay in step with the field-name
		/// strings used in the methods below.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

		/// <summary>
		/// Cursor-based list, so edges use the cursored edge builder and pageInfo uses the cursored
		/// page info builder. Because the parameters are typed, a paged builder is rejected at
		/// compile time.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "totalCount" },
			new GraphQlFieldMetadata { Name = "any" },
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(MrevtEventCursoredEdgeQueryBuilder) },
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IMrevtEventQueryBuilder) }
		};

		/// <summary>
		/// Total matching records.
		/// <para>Type: <see cref="Int"/>, is not nullable, is not a collection.</para>
		/// </summary>
		public MrevtEventCursoredConnectionQueryBuilder WithTotalCount(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("totalCount", alias: alias, new GraphQlDirective?[] { include, skip }, args: null);

		/// <summary>
		/// Clears the value of the `totalCount` field so that it won't be included in the query. Use ExceptTotalCount() to clear() all
		/// fields at once so you can build up a query with only a few specific fields.
		/// </summary>
		public MrevtEventCursoredConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

		/// <summary>
		/// If any records match, this field is true.
		/// <para>Type: <see cref="Boolean"/>, is not nullable, is not a collection.</para>
		/// </summary>
		public MrevtEventCursoredConnectionQueryBuilder WithAny(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("any", alias: alias, new GraphQlDirective?[] { include, skip }, args: null);

		/// <summary>
		/// Clears the value of the `any` field so that it won't be included in the query. Use ExceptAny() to clear() all
		/// fields at once so you can build up a query with only a few specific fields.
		/// </summary>
		public MrevtEventCursoredConnectionQueryBuilder ExceptAny() => ExceptField("any");

		/// <summary>
		/// A list of edges.
		/// <para>Type: <see cref="MrevtEventCursoredEdge"/>, is not nullable, is not a collection.</para>
		/// </summary>
		public MrevtEventCursoredConnectionQueryBuilder WithEdges(MrevtEventCursoredEdgeQueryBuilder mrevtEventCursoredEdgeQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithObjectField("edges", alias: alias, mrevtEventCursoredEdgeQueryBuilder, new GraphQlDirective?[] { include, skip }, args: null);

		/// <summary>
		/// Clears the value of the `edges` field so that it won't be included in the query. Use ExceptEdges() to clear() all
		/// fields at once so you can build up a query with only a few specific fields.
		/// </summary>
		public MrevtEventCursoredConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

		/// <summary>
		/// Returns information about this connection.
		/// <para>Type: <see cref="CursoredPageInfo"/>, is not nullable, is not a collection.</para>
		/// </summary>
		public MrevtEventCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithObjectField("pageInfo", alias: alias, cursoredPageInfoQueryBuilder, new GraphQlDirective?[] { include, skip }, args: null);

		/// <summary>
		/// Clears the value of the `pageInfo` field so that it won't be included in the query. Use ExceptPageInfo() to clear() all
		/// fields at once so you can build up a query with only a few specific fields.
		/// </summary>
		public MrevtEventCursoredConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

		/// <summary>
		/// A list of nodes.
		/// <para>Type: <see cref="IMrevtEvent"/>, is not nullable, is not a collection.</para>
		/// </summary>
		public MrevtEventCursoredConnectionQueryBuilder WithItems(IMrevtEventQueryBuilder iMrevtEventQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithObjectField("items", alias: alias, iMrevtEventQueryBuilder, new GraphQlDirective?[] { include, skip }, args: null);

		/// <summary>
		/// Clears the value of the `items` field so that it won't be included in the query. Use ExceptItems() to clear() all
		/// fields at once so you can build up a query with only a few specific fields.
		/// </summary>
		public MrevtEventCursoredConnectionQueryBuilder ExceptItems() => ExceptField("items");
	}
}

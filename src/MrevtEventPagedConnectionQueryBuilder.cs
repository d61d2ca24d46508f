using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A connection from an object to a list of objects of type `MrevtEvent`.
	/// </summary>
	public class MrevtEventPagedConnectionQueryBuilder : GraphQlQueryBuilder<MrevtEventPagedConnectionQueryBuilder>
	{
		/// <summary>
		/// Must match the schema's type name for `MrevtEventPagedConnection` exactly. This is the
		/// page-numbered list of events.
		/// </summary>
		protected override string TypeName { get; } = "MrevtEventPagedConnection";

		/// <summary>
		/// Shared static field list for every instance. It must stay in step with the field-name
		/// strings used in the methods below.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

		/// <summary>
		/// Page-numbered list, so edges use the paged edge builder and pageInfo uses the paged page
		/// info builder. Items use the `IMrevtEvent` interface builder, which is also the builder
		/// the ref's mrevtEvent field expects.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "totalCount" },
			new GraphQlFieldMetadata { Name = "any" },
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(MrevtEventPagedEdgeQueryBuilder) },
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IMrevtEventQueryBuilder) }
		};

		/// <summary>
		/// <para>Type: <see cref="Int"/>, is not nullable, is not a collection.</para>
		/// </summary>
		public MrevtEventPagedConnectionQueryBuilder WithTotalCount(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("totalCount", alias: alias, new GraphQlDirective?[] { include, skip }, args: null);

		/// <summary>
		/// Clears the value of the `totalCount` field so that it won't be included in the query. Use ExceptTotalCount() to clear() all
		/// fields at once so you can build up a query with only a few specific fields.
		/// </summary>
		public MrevtEventPagedConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

		/// <summary>
		/// If any records match, this field is true.
		/// <para>Type: <see cref="Boolean"/>, is not nullable, is not a collection.</para>
		/// </summary>
		public MrevtEventPagedConnectionQueryBuilder WithAny(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("any", alias: alias, new GraphQlDirective?[] { include, skip }, args: null);

		/// <summary>
		/// Clears the value of the `any` field so that it won't be included in the query. Use ExceptAny() to clear() all
		/// fields at once so you can build up a query with only a few specific fields.
		/// </summary>
		public MrevtEventPagedConnectionQueryBuilder ExceptAny() => ExceptField("any");

		/// <summary>
		/// A list of edges.
		/// <para>Type: <see cref="MrevtEventPagedEdge"/>, is not nullable, is not a collection.</para>
		/// </summary>
		public MrevtEventPagedConnectionQueryBuilder WithEdges(MrevtEventPagedEdgeQueryBuilder mrevtEventPagedEdgeQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithObjectField("edges", alias: alias, mrevtEventPagedEdgeQueryBuilder, new GraphQlDirective?[] { include, skip }, args: null);

		/// <summary>
		/// Clears the value of the `edges` field so that it won't be included in the query. Use ExceptEdges() to clear() all
		/// fields at once so you can build up a query with only a few specific fields.
		/// </summary>
		public MrevtEventPagedConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

		/// <summary>
		/// Returns information about this connection.
		/// <para>Type: <see cref="PagedPageInfo"/>, is not nullable, is not a collection.</para>
		/// </summary>
		public MrevtEventPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithObjectField("pageInfo", alias: alias, pagedPageInfoQueryBuilder, new GraphQlDirective?[] { include, skip }, args: null);

		/// <summary>
		/// Clears the value of the `pageInfo` field so that it won't be included in the query. Use ExceptPageInfo() to clear() all
		/// fields at once so you can build up a query with only a few specific fields.
		/// </summary>
		public MrevtEventPagedConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

		/// <summary>
		/// A list of nodes.
		/// <para>Type: <see cref="IMrevtEvent"/>, is not nullable, is not a collection.</para>
		/// </summary>
		public MrevtEventPagedConnectionQueryBuilder WithItems(IMrevtEventQueryBuilder iMrevtEventQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithObjectField("items", alias: alias, iMrevtEventQueryBuilder, new GraphQlDirective?[] { include, skip }, args: null);

		/// <summary>
		/// Clears the value of the `items` field so that it won't be included in the query. Use ExceptItems() to clear() all
		/// fields at once so you can build up a query with only a few specific fields.
		/// </summary>
		public MrevtEventPagedConnectionQueryBuilder ExceptItems() => ExceptField("items");
	}
}

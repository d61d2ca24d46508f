using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A connection from an object to a list of objects of type `MrevtRef`.
	/// </summary>
	public class MrevtRefPagedConnectionQueryBuilder : GraphQlQueryBuilder<MrevtRefPagedConnectionQueryBuilder>
	{
		/// <summary>
		/// Must match the schema's type name for `MrevtRefPagedConnection` exactly. This is the
		/// page-numbered list, as opposed to the cursored list of the same items.
		/// </summary>
		protected override string TypeName { get; } = "MrevtRefPagedConnection";

		/// <summary>
		/// Shared static field list for every instance. It must stay in step with the field-name
		/// strings used in the methods below.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

		/// <summary>
		/// The only difference from the cursored connection is in the builder types. Here, edges
		/// use the paged edge builder and pageInfo uses the paged page info builder. Because the
		/// parameters are typed, mixing paged and cursored builders does not compile. Items use the
		/// `IMrevtRef` interface builder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "totalCount" },
			new GraphQlFieldMetadata { Name = "any" },
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(MrevtRefPagedEdgeQueryBuilder) },
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IMrevtRefQueryBuilder) }
		};

		/// <summary>
		/// Total matching records.
		/// <para>Type: <see cref="Int"/>, is not nullable, is not a collection.</para>
		/// </summary>
		public MrevtRefPagedConnectionQueryBuilder WithTotalCount(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("totalCount", alias: alias, new GraphQlDirective?[] { include, skip }, args: null);

		/// <summary>
		/// Clears the value of the `totalCount` field so that it won't be included in the query. Use ExceptTotalCount() to clear() all
		/// fields at once so you can build up a query with only a few specific fields.
		/// </summary>
		public MrevtRefPagedConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

		/// <summary>
		/// If any records match, this field is true.
		/// <para>Type: <see cref="Boolean"/>, is not nullable, is not a collection.</para>
		/// </summary>
		public MrevtRefPagedConnectionQueryBuilder WithAny(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("any", alias: alias, new GraphQlDirective?[] { include, skip }, args: null);

		/// <summary>
		/// Clears the value of the `any` field so that it won't be included in the query. Use ExceptAny() to clear() all
		/// fields at once so you can build up a query with only a few specific fields.
		/// </summary>
		public MrevtRefPagedConnectionQueryBuilder ExceptAny() => ExceptField("any");

		/// <summary>
		/// A list of edges.
		/// <para>Type: <see cref="MrevtRefPagedEdge"/>, is not nullable, is not a collection.</para>
		/// </summary>
		public MrevtRefPagedConnectionQueryBuilder WithEdges(MrevtRefPagedEdgeQueryBuilder mrevtRefPagedEdgeQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithObjectField("edges", alias: alias, mrevtRefPagedEdgeQueryBuilder, new GraphQlDirective?[] { include, skip }, args: null);

		/// <summary>
		/// Clears the value of the `edges` field so that it won't be included in the query. Use ExceptEdges() to clear() all
		/// fields at once so you can build up a query with only a few specific fields.
		/// </summary>
		public MrevtRefPagedConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

		/// <summary>
		/// Returns information about this connection.
		/// <para>Type: <see cref="PagedPageInfo"/>, is not nullable, is not a collection.</para>
		/// </summary>
		public MrevtRefPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithObjectField("pageInfo", alias: alias, pagedPageInfoQueryBuilder, new GraphQlDirective?[] { include, skip }, args: null);

		/// <summary>
		/// Clears the value of the `pageInfo` field so that it won't be included in the query. Use ExceptPageInfo() to clear() all
		/// fields at once so you can build up a query with only a few specific fields.
		/// </summary>
		public MrevtRefPagedConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

		/// <summary>
		/// A list of nodes.
		/// <para>Type: <see cref="IMrevtRef"/>, is not nullable, is not a collection.</para>
		/// </summary>
		public MrevtRefPagedConnectionQueryBuilder WithItems(IMrevtRefQueryBuilder iMrevtRefQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithObjectField("items", alias: alias, iMrevtRefQueryBuilder, new GraphQlDirective?[] { include, skip }, args: null);

		/// <summary>
		/// Clears the value of the `items` field so that it won't be included in the query. Use ExceptItems() to clear() all
		/// fields at once so you can build up a query with only a few specific fields.
		/// </summary>
		public MrevtRefPagedConnectionQueryBuilder ExceptItems() => ExceptField("items");
	}
}

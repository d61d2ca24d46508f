/*
 * Describes the NotifyClPagedConnection GraphQL type for the fluent builder. It has the same five
 * fields as the cursored connection, but edges nests NotifyClPagedEdgeQueryBuilder and pageInfo
 * nests PagedPageInfoQueryBuilder. Scalar fields take only an alias and directives, while nested
 * fields also need a child builder built by the caller. Every method forwards to an inherited
 * helper and returns this builder type, so calls chain.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{

    public class NotifyClPagedConnectionQueryBuilder : GraphQlQueryBuilder<NotifyClPagedConnectionQueryBuilder>
    {
	    protected override string TypeName => "NotifyClPagedConnection";

	    public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

	    /// <summary>
	    /// Entry order is totalCount, any, edges, pageInfo, items. The With and Except pairs below
	    /// follow the same order and use the same literal names.
	    /// </summary>
	    private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
	    {
            new () { Name = "totalCount", IsComplex = false },
            new () { Name = "any", IsComplex = false },
            new () { Name = "edges", IsComplex = true, QueryBuilderType = typeof(NotifyClPagedEdgeQueryBuilder) },
            new () { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new () { Name = "items", IsComplex = true, QueryBuilderType = typeof(INotifyClQueryBuilder) }
        };

	    /// <summary>
	    /// totalCount is a plain scalar. Called with no arguments, this passes no alias and both
	    /// directives as null.
	    /// </summary>
	    public NotifyClPagedConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });

		public NotifyClPagedConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

		public NotifyClPagedConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("any", alias, new GraphQlDirective[] { include, skip });

		public NotifyClPagedConnectionQueryBuilder ExceptAny() => ExceptField("any");

		public NotifyClPagedConnectionQueryBuilder WithEdges(NotifyClPagedEdgeQueryBuilder notifyClPagedEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithObjectField("edges", alias, notifyClPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });

		public NotifyClPagedConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

		/// <summary>
		/// The parameter has the paged type, so passing a CursoredPageInfoQueryBuilder here fails
		/// at compile time.
		/// </summary>
		public NotifyClPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });

		public NotifyClPagedConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

		/// <summary>
		/// items shares INotifyClQueryBuilder with the paged edge's node field.
		/// </summary>
		public NotifyClPagedConnectionQueryBuilder WithItems(INotifyClQueryBuilder iNotifyClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithObjectField("items", alias, iNotifyClQueryBuilder, new GraphQlDirective[] { include, skip });

		public NotifyClPagedConnectionQueryBuilder ExceptItems() => ExceptField("items");

	}
}

/*
 * Describes the NotifyClCursoredConnection GraphQL type: totalCount and any as scalars, and edges,
 * pageInfo and items as nested selections. Each nested field takes a child builder from the
 * caller, and the parameter types tie the chain together. edges expects
 * NotifyClCursoredEdgeQueryBuilder, whose node field takes INotifyClQueryBuilder, the same type
 * this items field takes. All methods delegate to inherited helpers and return this builder type
 * for chaining.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{

    public class NotifyClCursoredConnectionQueryBuilder : GraphQlQueryBuilder<NotifyClCursoredConnectionQueryBuilder>
    {
	    protected override string TypeName => "NotifyClCursoredConnection";

	    public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

	    /// <summary>
	    /// The table and the With methods name the same builder type for each nested field. This
	    /// table differs from the paged connection's only in the edge and page-info builders.
	    /// </summary>
	    private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
	    {
            new () { Name = "totalCount", IsComplex = false },
            new () { Name = "any", IsComplex = false },
            new () { Name = "edges", IsComplex = true, QueryBuilderType = typeof(NotifyClCursoredEdgeQueryBuilder) },
            new () { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new () { Name = "items", IsComplex = true, QueryBuilderType = typeof(INotifyClQueryBuilder) }
        };

	    public NotifyClCursoredConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });

		public NotifyClCursoredConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

		public NotifyClCursoredConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("any", alias, new GraphQlDirective[] { include, skip });

		public NotifyClCursoredConnectionQueryBuilder ExceptAny() => ExceptField("any");

		public NotifyClCursoredConnectionQueryBuilder WithEdges(NotifyClCursoredEdgeQueryBuilder notifyClCursoredEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithObjectField("edges", alias, notifyClCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });

		public NotifyClCursoredConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

		/// <summary>
		/// This takes the cursored page-info builder. The paged connection takes
		/// PagedPageInfoQueryBuilder at the same place.
		/// </summary>
		public NotifyClCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });

		public NotifyClCursoredConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

		/// <summary>
		/// items takes the interface builder directly, without the edge wrapper, so neither cursor
		/// nor fullTextHit is selectable along this path.
		/// </summary>
		public NotifyClCursoredConnectionQueryBuilder WithItems(INotifyClQueryBuilder iNotifyClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithObjectField("items", alias, iNotifyClQueryBuilder, new GraphQlDirective[] { include, skip });

		public NotifyClCursoredConnectionQueryBuilder ExceptItems() => ExceptField("items");

	}
}

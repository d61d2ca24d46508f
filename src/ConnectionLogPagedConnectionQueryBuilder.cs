/*
 * Describes the selectable fields of ConnectionLogPagedConnection. Its field set matches the
 * cursored connection-log builder. The difference is that edges take
 * ConnectionLogPagedEdgeQueryBuilder and pageInfo takes PagedPageInfoQueryBuilder. Scalar fields
 * go through WithScalarField and object fields through WithObjectField. Every method returns this
 * builder for chaining.
 */
using QUAVEREL.GraphQlApiManager;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class ConnectionLogPagedConnectionQueryBuilder : GraphQlQueryBuilder<ConnectionLogPagedConnectionQueryBuilder>
{
    protected override string TypeName => "ConnectionLogPagedConnection";

    /// <summary>
    /// The array is static and shared by all instances. The QueryBuilderType values must agree with
    /// the parameter types of WithEdges, WithPageInfo and WithItems.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
    {
        new GraphQlFieldMetadata { Name = "totalCount" },
        new GraphQlFieldMetadata { Name = "any" },
        new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(ConnectionLogPagedEdgeQueryBuilder) },
        new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
        new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IConnectionLogQueryBuilder) },
    };

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;


    /// <summary>
    /// Both directives are optional. They are placed into a two-element array, include first and
    /// skip second.
    /// </summary>
    public ConnectionLogPagedConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });

    public ConnectionLogPagedConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

    public ConnectionLogPagedConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("any", alias, new GraphQlDirective[] { include, skip });

    public ConnectionLogPagedConnectionQueryBuilder ExceptAny() => ExceptField("any");

    /// <summary>
    /// Only the paged edge builder fits this parameter.
    /// </summary>
    public ConnectionLogPagedConnectionQueryBuilder WithEdges(ConnectionLogPagedEdgeQueryBuilder connectionLogPagedEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithObjectField("edges", alias, connectionLogPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });

    public ConnectionLogPagedConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

    /// <summary>
    /// Paged page info here, unlike the cursored connection.
    /// </summary>
    public ConnectionLogPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });

    public ConnectionLogPagedConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

    /// <summary>
    /// The literal "items" has to match its metadata entry exactly.
    /// </summary>
    public ConnectionLogPagedConnectionQueryBuilder WithItems(IConnectionLogQueryBuilder iConnectionLogQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithObjectField("items", alias, iConnectionLogQueryBuilder, new GraphQlDirective[] { include, skip });

    public ConnectionLogPagedConnectionQueryBuilder ExceptItems() => ExceptField("items");
}

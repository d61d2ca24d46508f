/*
 * Describes the selectable fields of ConnectionLogCursoredConnection. These are totalCount and any
 * as scalars, and edges, pageInfo and items as object fields. Scalars go through WithScalarField.
 * Object fields go through WithObjectField with a builder the caller has already filled in:
 * ConnectionLogCursoredEdgeQueryBuilder, CursoredPageInfoQueryBuilder or
 * IConnectionLogQueryBuilder. Each method returns this builder type for chaining.
 */
using QUAVEREL.GraphQlApiManager;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class ConnectionLogCursoredConnectionQueryBuilder : GraphQlQueryBuilder<ConnectionLogCursoredConnectionQueryBuilder>
{
    protected override string TypeName => "ConnectionLogCursoredConnection";

    /// <summary>
    /// The array is static, so every instance reports the same list. Each complex entry records the
    /// builder type that selects its nested fields, and that type matches the parameter of the
    /// corresponding With method.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
    {
        new GraphQlFieldMetadata { Name = "totalCount" },
        new GraphQlFieldMetadata { Name = "any" },
        new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(ConnectionLogCursoredEdgeQueryBuilder) },
        new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
        new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IConnectionLogQueryBuilder) },
    };

    /// <summary>
    /// The shared array is exposed only through IReadOnlyList.
    /// </summary>
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;


    /// <summary>
    /// Include and skip are packed in that order into a two-slot array. Either slot may be null.
    /// </summary>
    public ConnectionLogCursoredConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });

    public ConnectionLogCursoredConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

    public ConnectionLogCursoredConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("any", alias, new GraphQlDirective[] { include, skip });

    public ConnectionLogCursoredConnectionQueryBuilder ExceptAny() => ExceptField("any");

    /// <summary>
    /// The literal "edges" must stay equal to its AllFieldMetadata name, since nothing links the
    /// two strings.
    /// </summary>
    public ConnectionLogCursoredConnectionQueryBuilder WithEdges(ConnectionLogCursoredEdgeQueryBuilder connectionLogCursoredEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithObjectField("edges", alias, connectionLogCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });

    public ConnectionLogCursoredConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

    /// <summary>
    /// Cursored page info here, in contrast to the paged connection builders.
    /// </summary>
    public ConnectionLogCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });

    public ConnectionLogCursoredConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

    /// <summary>
    /// Items use the interface-level connection-log builder, which reaches concrete fields through
    /// its fragment method.
    /// </summary>
    public ConnectionLogCursoredConnectionQueryBuilder WithItems(IConnectionLogQueryBuilder iConnectionLogQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithObjectField("items", alias, iConnectionLogQueryBuilder, new GraphQlDirective[] { include, skip });

    public ConnectionLogCursoredConnectionQueryBuilder ExceptItems() => ExceptField("items");
}

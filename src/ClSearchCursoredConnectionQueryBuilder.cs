/*
 * Describes the fields that can be selected on the ClSearchCursoredConnection GraphQL type and
 * offers a With/Except method pair for each one. Scalar fields go through WithScalarField. The
 * edges, pageInfo and items fields instead take a caller-built nested builder, which is passed to
 * WithObjectField. Every method returns ClSearchCursoredConnectionQueryBuilder, so selections can
 * be chained in one expression.
 */
using QUAVEREL.GraphQlApiManager;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class ClSearchCursoredConnectionQueryBuilder : GraphQlQueryBuilder<ClSearchCursoredConnectionQueryBuilder>
{
    /// <summary>
    /// The base class reads this override. It is a plain string, so nothing at compile time checks
    /// that it matches the schema type name.
    /// </summary>
    protected override string TypeName => "ClSearchCursoredConnection";

    /// <summary>
    /// The array is static, so all instances share it. The complex entries record which builder
    /// selects their nested fields. For example, items and edges lead to the same search shape, but
    /// edges wraps it in ClSearchCursoredEdgeQueryBuilder.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
    {
        new GraphQlFieldMetadata { Name = "totalCount" },
        new GraphQlFieldMetadata { Name = "any" },
        new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(ClSearchCursoredEdgeQueryBuilder) },
        new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
        new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IClSearchQueryBuilder) },
    };

    /// <summary>
    /// The shared static array is handed out through a read-only interface rather than as a mutable
    /// array.
    /// </summary>
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;


    /// <summary>
    /// The directive array always has two slots, include first and skip second, and either slot may
    /// be null.
    /// </summary>
    public ClSearchCursoredConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });

    public ClSearchCursoredConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

    public ClSearchCursoredConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("any", alias, new GraphQlDirective[] { include, skip });

    public ClSearchCursoredConnectionQueryBuilder ExceptAny() => ExceptField("any");

    /// <summary>
    /// The edge builder must be filled in before this call. The literal "edges" has to stay
    /// identical to the name in AllFieldMetadata.
    /// </summary>
    public ClSearchCursoredConnectionQueryBuilder WithEdges(ClSearchCursoredEdgeQueryBuilder clSearchCursoredEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithObjectField("edges", alias, clSearchCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });

    public ClSearchCursoredConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

    public ClSearchCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });

    public ClSearchCursoredConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

    /// <summary>
    /// Takes the interface-level builder, so concrete search fields are reached through its
    /// fragment method.
    /// </summary>
    public ClSearchCursoredConnectionQueryBuilder WithItems(IClSearchQueryBuilder iClSearchQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithObjectField("items", alias, iClSearchQueryBuilder, new GraphQlDirective[] { include, skip });

    public ClSearchCursoredConnectionQueryBuilder ExceptItems() => ExceptField("items");
}

/*
 * Describes which fields of the CheckinCursoredConnection GraphQL type a query may select, and
 * offers chainable methods to add or drop each one. A static metadata table lists the five fields.
 * It marks totalCount and any as plain values and names the builder that shapes the nested
 * selection of edges, pageInfo and items. Each With method passes the field name, an optional
 * alias and an include/skip directive pair to the inherited base methods. Each Except method
 * passes only the name. The declared return type is this builder itself, so calls can be chained.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
public class CheckinCursoredConnectionQueryBuilder : GraphQlQueryBuilder<CheckinCursoredConnectionQueryBuilder>
{
    protected override string TypeName { get; } = "CheckinCursoredConnection";
    /// <summary>
    /// The table is built once per class and is the same array for all instances, since AllFields
    /// is initialised from it. The order here is the order AllFields reports. QueryBuilderType is
    /// null for the two scalar entries.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
    {
        new GraphQlFieldMetadata { Name = "totalCount", IsComplex = false, QueryBuilderType = null },
        new GraphQlFieldMetadata { Name = "any", IsComplex = false, QueryBuilderType = null },
        new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(CheckinCursoredEdgeQueryBuilder) },
        new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
        new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(ICheckinQueryBuilder) },
    };

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

    public CheckinCursoredConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        => WithScalarField("totalCount", alias, new GraphQlDirective?[] { include, skip });

    public CheckinCursoredConnectionQueryBuilder ExceptTotalCount()
        => ExceptField("totalCount");

    public CheckinCursoredConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        => WithScalarField("any", alias, new GraphQlDirective?[] { include, skip });

    public CheckinCursoredConnectionQueryBuilder ExceptAny()
        => ExceptField("any");

    /// <summary>
    /// Build the nested edge selection first with a CheckinCursoredEdgeQueryBuilder and pass it in.
    /// Include and skip are packed into a two-element array in that order, and either may be left
    /// null.
    /// </summary>
    public CheckinCursoredConnectionQueryBuilder WithEdges(CheckinCursoredEdgeQueryBuilder checkinCursoredEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        => WithObjectField("edges", alias, checkinCursoredEdgeQueryBuilder, new GraphQlDirective?[] { include, skip });

    public CheckinCursoredConnectionQueryBuilder ExceptEdges()
        => ExceptField("edges");

    public CheckinCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        => WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective?[] { include, skip });

    public CheckinCursoredConnectionQueryBuilder ExceptPageInfo()
        => ExceptField("pageInfo");

    /// <summary>
    /// The element selection comes from an ICheckinQueryBuilder, matching the items entry in the
    /// metadata table.
    /// </summary>
    public CheckinCursoredConnectionQueryBuilder WithItems(ICheckinQueryBuilder iCheckinQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        => WithObjectField("items", alias, iCheckinQueryBuilder, new GraphQlDirective?[] { include, skip });

    public CheckinCursoredConnectionQueryBuilder ExceptItems()
        => ExceptField("items");

}
}

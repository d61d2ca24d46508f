/*
 * Describes the selectable fields of the CheckinPagedConnection GraphQL type through a chainable
 * builder. Its field set matches the cursored Checkin connection, but edges are shaped by
 * CheckinPagedEdgeQueryBuilder and pageInfo by PagedPageInfoQueryBuilder. A static metadata table
 * records, for each field, whether it is nested and which builder type describes it. The With
 * methods hand name, alias and the include/skip pair to the inherited WithScalarField or
 * WithObjectField. The Except methods pass only the field name to ExceptField.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
public class CheckinPagedConnectionQueryBuilder : GraphQlQueryBuilder<CheckinPagedConnectionQueryBuilder>
{
    protected override string TypeName { get; } = "CheckinPagedConnection";
    /// <summary>
    /// There are five entries, held in one static array per class. The two scalars carry no builder
    /// type, and the three nested fields each name the builder their With method accepts.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
    {
        new GraphQlFieldMetadata { Name = "totalCount", IsComplex = false, QueryBuilderType = null },
        new GraphQlFieldMetadata { Name = "any", IsComplex = false, QueryBuilderType = null },
        new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(CheckinPagedEdgeQueryBuilder) },
        new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
        new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(ICheckinQueryBuilder) },
    };

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

    public CheckinPagedConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        => WithScalarField("totalCount", alias, new GraphQlDirective?[] { include, skip });

    public CheckinPagedConnectionQueryBuilder ExceptTotalCount()
        => ExceptField("totalCount");

    public CheckinPagedConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        => WithScalarField("any", alias, new GraphQlDirective?[] { include, skip });

    public CheckinPagedConnectionQueryBuilder ExceptAny()
        => ExceptField("any");

    /// <summary>
    /// The edge selection must be prepared separately on a CheckinPagedEdgeQueryBuilder. The method
    /// nests it under edges together with the optional alias and the directive pair.
    /// </summary>
    public CheckinPagedConnectionQueryBuilder WithEdges(CheckinPagedEdgeQueryBuilder checkinPagedEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        => WithObjectField("edges", alias, checkinPagedEdgeQueryBuilder, new GraphQlDirective?[] { include, skip });

    public CheckinPagedConnectionQueryBuilder ExceptEdges()
        => ExceptField("edges");

    /// <summary>
    /// This builder takes a PagedPageInfoQueryBuilder, in line with the metadata entry above,
    /// whereas the cursored connection uses CursoredPageInfoQueryBuilder.
    /// </summary>
    public CheckinPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        => WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective?[] { include, skip });

    public CheckinPagedConnectionQueryBuilder ExceptPageInfo()
        => ExceptField("pageInfo");

    public CheckinPagedConnectionQueryBuilder WithItems(ICheckinQueryBuilder iCheckinQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        => WithObjectField("items", alias, iCheckinQueryBuilder, new GraphQlDirective?[] { include, skip });

    public CheckinPagedConnectionQueryBuilder ExceptItems()
        => ExceptField("items");

}
}

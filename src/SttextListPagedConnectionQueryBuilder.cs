/*
 * Describes the selectable fields of the SttextListPagedConnection GraphQL type with a chainable
 * builder. It has the same field set as the cursored SttextList connection, but edges are shaped
 * by SttextListPagedEdgeQueryBuilder and pageInfo by PagedPageInfoQueryBuilder. A static metadata
 * table records, for each field, whether it is nested and which builder describes it. The With
 * methods forward name, alias and the include/skip pair to the inherited base. The Except methods
 * forward only the name.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
public class SttextListPagedConnectionQueryBuilder : GraphQlQueryBuilder<SttextListPagedConnectionQueryBuilder>
{
    protected override string TypeName { get; } = "SttextListPagedConnection";
    /// <summary>
    /// There are five entries in one static array per class. totalCount and any carry no builder
    /// type.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
    {
        new GraphQlFieldMetadata { Name = "totalCount", IsComplex = false, QueryBuilderType = null },
        new GraphQlFieldMetadata { Name = "any", IsComplex = false, QueryBuilderType = null },
        new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(SttextListPagedEdgeQueryBuilder) },
        new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
        new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(ISttextListQueryBuilder) },
    };

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

    public SttextListPagedConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        => WithScalarField("totalCount", alias, new GraphQlDirective?[] { include, skip });

    public SttextListPagedConnectionQueryBuilder ExceptTotalCount()
        => ExceptField("totalCount");

    public SttextListPagedConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        => WithScalarField("any", alias, new GraphQlDirective?[] { include, skip });

    public SttextListPagedConnectionQueryBuilder ExceptAny()
        => ExceptField("any");

    /// <summary>
    /// The edge selection is built on a SttextListPagedEdgeQueryBuilder and nested under edges with
    /// the alias and the directive pair.
    /// </summary>
    public SttextListPagedConnectionQueryBuilder WithEdges(SttextListPagedEdgeQueryBuilder sttextListPagedEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        => WithObjectField("edges", alias, sttextListPagedEdgeQueryBuilder, new GraphQlDirective?[] { include, skip });

    public SttextListPagedConnectionQueryBuilder ExceptEdges()
        => ExceptField("edges");

    /// <summary>
    /// This takes a PagedPageInfoQueryBuilder, matching the metadata entry, whereas the cursored
    /// connection uses CursoredPageInfoQueryBuilder.
    /// </summary>
    public SttextListPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        => WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective?[] { include, skip });

    public SttextListPagedConnectionQueryBuilder ExceptPageInfo()
        => ExceptField("pageInfo");

    public SttextListPagedConnectionQueryBuilder WithItems(ISttextListQueryBuilder iSttextListQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        => WithObjectField("items", alias, iSttextListQueryBuilder, new GraphQlDirective?[] { include, skip });

    public SttextListPagedConnectionQueryBuilder ExceptItems()
        => ExceptField("items");

}
}

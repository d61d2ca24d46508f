/*
 * Describes the selectable fields of the SttextListCursoredConnection GraphQL type through a
 * chainable builder. The static metadata table marks totalCount and any as scalars. It names
 * SttextListCursoredEdgeQueryBuilder, CursoredPageInfoQueryBuilder and ISttextListQueryBuilder as
 * the builders for edges, pageInfo and items. The With methods forward the name, optional alias
 * and include/skip pair to the inherited base. The Except methods forward only the name, and each
 * returns this builder's type so calls chain.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
public class SttextListCursoredConnectionQueryBuilder : GraphQlQueryBuilder<SttextListCursoredConnectionQueryBuilder>
{
    protected override string TypeName { get; } = "SttextListCursoredConnection";
    /// <summary>
    /// This array is built once per class, and each instance's AllFields refers to it, in this
    /// order.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
    {
        new GraphQlFieldMetadata { Name = "totalCount", IsComplex = false, QueryBuilderType = null },
        new GraphQlFieldMetadata { Name = "any", IsComplex = false, QueryBuilderType = null },
        new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(SttextListCursoredEdgeQueryBuilder) },
        new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
        new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(ISttextListQueryBuilder) },
    };

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

    public SttextListCursoredConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        => WithScalarField("totalCount", alias, new GraphQlDirective?[] { include, skip });

    public SttextListCursoredConnectionQueryBuilder ExceptTotalCount()
        => ExceptField("totalCount");

    public SttextListCursoredConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        => WithScalarField("any", alias, new GraphQlDirective?[] { include, skip });

    public SttextListCursoredConnectionQueryBuilder ExceptAny()
        => ExceptField("any");

    /// <summary>
    /// The edge selection is prepared on a SttextListCursoredEdgeQueryBuilder and passed in whole.
    /// Include and skip are packed into a two-element array in that order.
    /// </summary>
    public SttextListCursoredConnectionQueryBuilder WithEdges(SttextListCursoredEdgeQueryBuilder sttextListCursoredEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        => WithObjectField("edges", alias, sttextListCursoredEdgeQueryBuilder, new GraphQlDirective?[] { include, skip });

    public SttextListCursoredConnectionQueryBuilder ExceptEdges()
        => ExceptField("edges");

    public SttextListCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        => WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective?[] { include, skip });

    public SttextListCursoredConnectionQueryBuilder ExceptPageInfo()
        => ExceptField("pageInfo");

    /// <summary>
    /// Items use ISttextListQueryBuilder, the same builder type that the SttextList edge builders
    /// take for node.
    /// </summary>
    public SttextListCursoredConnectionQueryBuilder WithItems(ISttextListQueryBuilder iSttextListQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        => WithObjectField("items", alias, iSttextListQueryBuilder, new GraphQlDirective?[] { include, skip });

    public SttextListCursoredConnectionQueryBuilder ExceptItems()
        => ExceptField("items");

}
}

/*
 * Describes the selectable fields of the SttextControlCursoredConnection GraphQL type with a
 * chainable builder. A static metadata table lists totalCount and any as scalars. It also lists
 * edges, pageInfo and items as nested fields shaped by SttextControlCursoredEdgeQueryBuilder,
 * CursoredPageInfoQueryBuilder and ISttextControlQueryBuilder. Each With method forwards the field
 * name, optional alias and include/skip pair to the inherited base. Each Except method forwards
 * only the name, and both kinds return this builder's type so calls chain.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
public class SttextControlCursoredConnectionQueryBuilder : GraphQlQueryBuilder<SttextControlCursoredConnectionQueryBuilder>
{
    protected override string TypeName { get; } = "SttextControlCursoredConnection";
    /// <summary>
    /// The array is built once and shared by all instances through AllFields, which reports the
    /// fields in this order.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
    {
        new GraphQlFieldMetadata { Name = "totalCount", IsComplex = false, QueryBuilderType = null },
        new GraphQlFieldMetadata { Name = "any", IsComplex = false, QueryBuilderType = null },
        new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(SttextControlCursoredEdgeQueryBuilder) },
        new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
        new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(ISttextControlQueryBuilder) },
    };

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

    public SttextControlCursoredConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        => WithScalarField("totalCount", alias, new GraphQlDirective?[] { include, skip });

    public SttextControlCursoredConnectionQueryBuilder ExceptTotalCount()
        => ExceptField("totalCount");

    public SttextControlCursoredConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        => WithScalarField("any", alias, new GraphQlDirective?[] { include, skip });

    public SttextControlCursoredConnectionQueryBuilder ExceptAny()
        => ExceptField("any");

    /// <summary>
    /// The caller builds the edge selection on a SttextControlCursoredEdgeQueryBuilder first. It is
    /// then nested under edges with the alias and the directive pair.
    /// </summary>
    public SttextControlCursoredConnectionQueryBuilder WithEdges(SttextControlCursoredEdgeQueryBuilder sttextControlCursoredEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        => WithObjectField("edges", alias, sttextControlCursoredEdgeQueryBuilder, new GraphQlDirective?[] { include, skip });

    public SttextControlCursoredConnectionQueryBuilder ExceptEdges()
        => ExceptField("edges");

    public SttextControlCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        => WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective?[] { include, skip });

    public SttextControlCursoredConnectionQueryBuilder ExceptPageInfo()
        => ExceptField("pageInfo");

    /// <summary>
    /// Items are shaped by an ISttextControlQueryBuilder, the same builder type that
    /// SttextControlCursoredEdgeQueryBuilder takes for its node.
    /// </summary>
    public SttextControlCursoredConnectionQueryBuilder WithItems(ISttextControlQueryBuilder iSttextControlQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        => WithObjectField("items", alias, iSttextControlQueryBuilder, new GraphQlDirective?[] { include, skip });

    public SttextControlCursoredConnectionQueryBuilder ExceptItems()
        => ExceptField("items");

}
}

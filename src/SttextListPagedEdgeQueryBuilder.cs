/*
 * Describes the fields of a SttextListPagedEdge for a GraphQL selection. Its metadata table and
 * methods match SttextListCursoredEdgeQueryBuilder entry for entry, and only TypeName differs. The
 * With methods forward the field name, alias and include/skip pair to the inherited base selection
 * methods. The Except methods forward only the name, and all return this builder's type for
 * chaining.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
public class SttextListPagedEdgeQueryBuilder : GraphQlQueryBuilder<SttextListPagedEdgeQueryBuilder>
{
    protected override string TypeName { get; } = "SttextListPagedEdge";
    /// <summary>
    /// This table holds the same three entries and builder types as the cursored SttextList edge,
    /// and it is built once per class.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
    {
        new GraphQlFieldMetadata { Name = "cursor", IsComplex = false, QueryBuilderType = null },
        new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(ISttextListQueryBuilder) },
        new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
    };

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

    public SttextListPagedEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        => WithScalarField("cursor", alias, new GraphQlDirective?[] { include, skip });

    public SttextListPagedEdgeQueryBuilder ExceptCursor()
        => ExceptField("cursor");

    /// <summary>
    /// A prepared ISttextListQueryBuilder supplies the node selection. Include and skip are passed
    /// in that order inside a two-element array.
    /// </summary>
    public SttextListPagedEdgeQueryBuilder WithNode(ISttextListQueryBuilder iSttextListQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        => WithObjectField("node", alias, iSttextListQueryBuilder, new GraphQlDirective?[] { include, skip });

    public SttextListPagedEdgeQueryBuilder ExceptNode()
        => ExceptField("node");

    public SttextListPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective?[] { include, skip });

    public SttextListPagedEdgeQueryBuilder ExceptFullTextHit()
        => ExceptField("fullTextHit");

}
}

/*
 * Describes the three fields of a SttextListCursoredEdge for a GraphQL selection: a scalar cursor,
 * a node shaped by ISttextListQueryBuilder and a fullTextHit shaped by FullTextHitQueryBuilder.
 * The static metadata table records those builder types. The With methods forward the name, alias
 * and include/skip pair to the inherited base, and the Except methods forward only the name. Each
 * returns this builder's type for chaining.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
public class SttextListCursoredEdgeQueryBuilder : GraphQlQueryBuilder<SttextListCursoredEdgeQueryBuilder>
{
    protected override string TypeName { get; } = "SttextListCursoredEdge";
    /// <summary>
    /// The table is shared per class, and cursor is the only entry without a builder type.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
    {
        new GraphQlFieldMetadata { Name = "cursor", IsComplex = false, QueryBuilderType = null },
        new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(ISttextListQueryBuilder) },
        new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
    };

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

    public SttextListCursoredEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        => WithScalarField("cursor", alias, new GraphQlDirective?[] { include, skip });

    public SttextListCursoredEdgeQueryBuilder ExceptCursor()
        => ExceptField("cursor");

    /// <summary>
    /// The caller must build the node selection on an ISttextListQueryBuilder first. Either
    /// directive may be left null when it is packed into the two-element array.
    /// </summary>
    public SttextListCursoredEdgeQueryBuilder WithNode(ISttextListQueryBuilder iSttextListQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        => WithObjectField("node", alias, iSttextListQueryBuilder, new GraphQlDirective?[] { include, skip });

    public SttextListCursoredEdgeQueryBuilder ExceptNode()
        => ExceptField("node");

    public SttextListCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective?[] { include, skip });

    public SttextListCursoredEdgeQueryBuilder ExceptFullTextHit()
        => ExceptField("fullTextHit");

}
}

/*
 * Describes the three fields of a SttextControlCursoredEdge for a GraphQL selection: a scalar
 * cursor, a nested node and a nested fullTextHit. A static metadata table gives the builder type
 * for the two nested fields. The With methods forward the name, alias and include/skip pair to the
 * inherited base. The Except methods forward only the name, and all of them return this builder's
 * type for chaining.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
public class SttextControlCursoredEdgeQueryBuilder : GraphQlQueryBuilder<SttextControlCursoredEdgeQueryBuilder>
{
    protected override string TypeName { get; } = "SttextControlCursoredEdge";
    /// <summary>
    /// The table is shared per class. Node uses ISttextControlQueryBuilder, fullTextHit uses
    /// FullTextHitQueryBuilder, and cursor has none.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
    {
        new GraphQlFieldMetadata { Name = "cursor", IsComplex = false, QueryBuilderType = null },
        new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(ISttextControlQueryBuilder) },
        new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
    };

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

    public SttextControlCursoredEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        => WithScalarField("cursor", alias, new GraphQlDirective?[] { include, skip });

    public SttextControlCursoredEdgeQueryBuilder ExceptCursor()
        => ExceptField("cursor");

    /// <summary>
    /// The node selection must be built beforehand on an ISttextControlQueryBuilder. Include and
    /// skip go into a two-element array in that order, and either may be null.
    /// </summary>
    public SttextControlCursoredEdgeQueryBuilder WithNode(ISttextControlQueryBuilder iSttextControlQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        => WithObjectField("node", alias, iSttextControlQueryBuilder, new GraphQlDirective?[] { include, skip });

    public SttextControlCursoredEdgeQueryBuilder ExceptNode()
        => ExceptField("node");

    public SttextControlCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective?[] { include, skip });

    public SttextControlCursoredEdgeQueryBuilder ExceptFullTextHit()
        => ExceptField("fullTextHit");

}
}

/*
 * Describes the fields of a SttextControlPagedEdge for a GraphQL selection. Its metadata table and
 * methods match SttextControlCursoredEdgeQueryBuilder entry for entry, and only TypeName differs.
 * The With methods forward the name, alias and include/skip pair to the inherited WithScalarField
 * or WithObjectField. The Except methods forward the name to ExceptField and return this builder's
 * type.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
public class SttextControlPagedEdgeQueryBuilder : GraphQlQueryBuilder<SttextControlPagedEdgeQueryBuilder>
{
    protected override string TypeName { get; } = "SttextControlPagedEdge";
    /// <summary>
    /// This table holds the same three entries, with the same builder types, as the cursored
    /// SttextControl edge.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
    {
        new GraphQlFieldMetadata { Name = "cursor", IsComplex = false, QueryBuilderType = null },
        new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(ISttextControlQueryBuilder) },
        new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
    };

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

    public SttextControlPagedEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        => WithScalarField("cursor", alias, new GraphQlDirective?[] { include, skip });

    public SttextControlPagedEdgeQueryBuilder ExceptCursor()
        => ExceptField("cursor");

    /// <summary>
    /// Takes a prepared ISttextControlQueryBuilder and nests its selection under node, together
    /// with the alias and the directive pair.
    /// </summary>
    public SttextControlPagedEdgeQueryBuilder WithNode(ISttextControlQueryBuilder iSttextControlQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        => WithObjectField("node", alias, iSttextControlQueryBuilder, new GraphQlDirective?[] { include, skip });

    public SttextControlPagedEdgeQueryBuilder ExceptNode()
        => ExceptField("node");

    public SttextControlPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective?[] { include, skip });

    public SttextControlPagedEdgeQueryBuilder ExceptFullTextHit()
        => ExceptField("fullTextHit");

}
}

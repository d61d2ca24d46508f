/*
 * Describes the three fields of one CheckinPagedEdge for a GraphQL selection: a scalar cursor, a
 * nested node and a nested fullTextHit. The static metadata table names the builder for each
 * nested field. The With and Except methods forward to the inherited base selection methods and
 * return this builder's type for chaining.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
public class CheckinPagedEdgeQueryBuilder : GraphQlQueryBuilder<CheckinPagedEdgeQueryBuilder>
{
    protected override string TypeName { get; } = "CheckinPagedEdge";
    /// <summary>
    /// The table is created once per class. Node is shaped by ICheckinQueryBuilder and fullTextHit
    /// by FullTextHitQueryBuilder, and cursor has no builder.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
    {
        new GraphQlFieldMetadata { Name = "cursor", IsComplex = false, QueryBuilderType = null },
        new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(ICheckinQueryBuilder) },
        new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
    };

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

    public CheckinPagedEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        => WithScalarField("cursor", alias, new GraphQlDirective?[] { include, skip });

    public CheckinPagedEdgeQueryBuilder ExceptCursor()
        => ExceptField("cursor");

    /// <summary>
    /// The node selection is built on an ICheckinQueryBuilder and passed in whole. Include and skip
    /// travel as a two-element array, in that order.
    /// </summary>
    public CheckinPagedEdgeQueryBuilder WithNode(ICheckinQueryBuilder iCheckinQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        => WithObjectField("node", alias, iCheckinQueryBuilder, new GraphQlDirective?[] { include, skip });

    public CheckinPagedEdgeQueryBuilder ExceptNode()
        => ExceptField("node");

    public CheckinPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective?[] { include, skip });

    public CheckinPagedEdgeQueryBuilder ExceptFullTextHit()
        => ExceptField("fullTextHit");

}
}

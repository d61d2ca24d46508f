/*
 * Describes the fields of a ClSearchPagedEdge: a scalar cursor and the object fields node and
 * fullTextHit. Object fields take a nested builder from the caller. Every With and Except method
 * returns the edge builder, so selections chain.
 */
using QUAVEREL.GraphQlApiManager;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class ClSearchPagedEdgeQueryBuilder : GraphQlQueryBuilder<ClSearchPagedEdgeQueryBuilder>
{
    protected override string TypeName => "ClSearchPagedEdge";

    /// <summary>
    /// The array is static and shared. Each complex entry names the builder type its With method
    /// expects.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
    {
        new GraphQlFieldMetadata { Name = "cursor" },
        new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IClSearchQueryBuilder) },
        new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
    };

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;


    /// <summary>
    /// The directive array holds include then skip, and either may be null.
    /// </summary>
    public ClSearchPagedEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });

    public ClSearchPagedEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

    /// <summary>
    /// The literal "node" must match the AllFieldMetadata entry; both are plain strings with
    /// nothing linking them.
    /// </summary>
    public ClSearchPagedEdgeQueryBuilder WithNode(IClSearchQueryBuilder iClSearchQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithObjectField("node", alias, iClSearchQueryBuilder, new GraphQlDirective[] { include, skip });

    public ClSearchPagedEdgeQueryBuilder ExceptNode() => ExceptField("node");

    /// <summary>
    /// The full-text-hit builder is passed through as given.
    /// </summary>
    public ClSearchPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });

    public ClSearchPagedEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
}

/*
 * Describes the fields of a ConnectionLogPagedEdge: a scalar cursor and the object fields node and
 * fullTextHit. Each object field takes a nested builder from the caller. With and Except methods
 * return the edge builder so calls chain.
 */
using QUAVEREL.GraphQlApiManager;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class ConnectionLogPagedEdgeQueryBuilder : GraphQlQueryBuilder<ConnectionLogPagedEdgeQueryBuilder>
{
    protected override string TypeName => "ConnectionLogPagedEdge";

    /// <summary>
    /// The array is static and shared by all instances. Its complex entries name the builder types
    /// that WithNode and WithFullTextHit accept.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
    {
        new GraphQlFieldMetadata { Name = "cursor" },
        new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IConnectionLogQueryBuilder) },
        new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
    };

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;


    /// <summary>
    /// Include goes in the first slot and skip in the second, either possibly null.
    /// </summary>
    public ConnectionLogPagedEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });

    public ConnectionLogPagedEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

    /// <summary>
    /// The connection-log node builder is passed through as given, so its own selection must
    /// already be set.
    /// </summary>
    public ConnectionLogPagedEdgeQueryBuilder WithNode(IConnectionLogQueryBuilder iConnectionLogQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithObjectField("node", alias, iConnectionLogQueryBuilder, new GraphQlDirective[] { include, skip });

    public ConnectionLogPagedEdgeQueryBuilder ExceptNode() => ExceptField("node");

    public ConnectionLogPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });

    public ConnectionLogPagedEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
}

/*
 * Describes the fields of a ConnectionLogCursoredEdge: a scalar cursor and the object fields node
 * and fullTextHit. Each object field is filled by a nested builder that the caller supplies. Every
 * method returns the edge builder, so selections chain.
 */
using QUAVEREL.GraphQlApiManager;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class ConnectionLogCursoredEdgeQueryBuilder : GraphQlQueryBuilder<ConnectionLogCursoredEdgeQueryBuilder>
{
    protected override string TypeName => "ConnectionLogCursoredEdge";

    /// <summary>
    /// The array is shared statically. Node maps to IConnectionLogQueryBuilder and fullTextHit maps
    /// to FullTextHitQueryBuilder, which are the parameter types of the two With methods.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
    {
        new GraphQlFieldMetadata { Name = "cursor" },
        new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IConnectionLogQueryBuilder) },
        new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
    };

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;


    /// <summary>
    /// The directive array always has two slots, include then skip, and null marks an absent
    /// directive.
    /// </summary>
    public ConnectionLogCursoredEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });

    public ConnectionLogCursoredEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

    /// <summary>
    /// The node selection must be built before it is passed here.
    /// </summary>
    public ConnectionLogCursoredEdgeQueryBuilder WithNode(IConnectionLogQueryBuilder iConnectionLogQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithObjectField("node", alias, iConnectionLogQueryBuilder, new GraphQlDirective[] { include, skip });

    public ConnectionLogCursoredEdgeQueryBuilder ExceptNode() => ExceptField("node");

    public ConnectionLogCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });

    public ConnectionLogCursoredEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
}

/*
 * Describes the fields of one ClSearchCursoredEdge: a scalar cursor plus two object fields, node
 * and fullTextHit. Each object field takes a nested builder that the caller prepares. With methods
 * add a field and Except methods remove one by name, and all of them return the edge builder for
 * chaining.
 */
using QUAVEREL.GraphQlApiManager;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class ClSearchCursoredEdgeQueryBuilder : GraphQlQueryBuilder<ClSearchCursoredEdgeQueryBuilder>
{
    protected override string TypeName => "ClSearchCursoredEdge";

    /// <summary>
    /// The two complex entries point to IClSearchQueryBuilder and FullTextHitQueryBuilder. These
    /// are the builder types expected by WithNode and WithFullTextHit.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
    {
        new GraphQlFieldMetadata { Name = "cursor" },
        new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IClSearchQueryBuilder) },
        new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
    };

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;


    /// <summary>
    /// The include and skip directives go into one two-slot array in that order. A null slot means
    /// that directive was not supplied.
    /// </summary>
    public ClSearchCursoredEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });

    public ClSearchCursoredEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

    /// <summary>
    /// The node builder is passed in as is, so its selection must be complete before this call.
    /// </summary>
    public ClSearchCursoredEdgeQueryBuilder WithNode(IClSearchQueryBuilder iClSearchQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithObjectField("node", alias, iClSearchQueryBuilder, new GraphQlDirective[] { include, skip });

    public ClSearchCursoredEdgeQueryBuilder ExceptNode() => ExceptField("node");

    public ClSearchCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });

    public ClSearchCursoredEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
}

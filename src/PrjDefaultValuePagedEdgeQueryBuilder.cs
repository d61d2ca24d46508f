/*
 * Builds the field selection for a PrjDefaultValuePagedEdge, the element type of the paged
 * connection's edges. cursor is a scalar taking an alias and directives. node takes an
 * IPrjDefaultValue builder and fullTextHit a full-text-hit builder, each supplying a nested
 * selection. Every method passes the field name to the base class and returns this builder for
 * chaining.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
public class PrjDefaultValuePagedEdgeQueryBuilder : GraphQlQueryBuilder<PrjDefaultValuePagedEdgeQueryBuilder>
{
protected override string TypeName => "PrjDefaultValuePagedEdge";

/// <summary>
/// Three fields; node and fullTextHit carry the child builder types their With methods accept.
/// </summary>
private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
{
new GraphQlFieldMetadata { Name = "cursor", },new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IPrjDefaultValueQueryBuilder), },new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder), },
};

public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

public PrjDefaultValuePagedEdgeQueryBuilder() : base(null, null)
{
}

public PrjDefaultValuePagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
    // Directive array order is include then skip, with null where the caller passes none.
    return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);
}

public PrjDefaultValuePagedEdgeQueryBuilder ExceptCursor()
{
    return ExceptField("cursor");
}

public PrjDefaultValuePagedEdgeQueryBuilder WithNode(IPrjDefaultValueQueryBuilder iPrjDefaultValueQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
    // node takes the same IPrjDefaultValue builder type as the connection's items.
    return WithObjectField("node", alias, iPrjDefaultValueQueryBuilder, new GraphQlDirective[] { include, skip }, null);
}

public PrjDefaultValuePagedEdgeQueryBuilder ExceptNode()
{
    return ExceptField("node");
}

public PrjDefaultValuePagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
    return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip }, null);
}

public PrjDefaultValuePagedEdgeQueryBuilder ExceptFullTextHit()
{
    return ExceptField("fullTextHit");
}
}

}

/*
 * Builds the field selection for a DocDefaultValuePagedEdge, the element of the paged connection's
 * edges list. cursor is a scalar taking only an alias and directives. node and fullTextHit take
 * child builders that define their nested selections. Each method forwards the field name to the
 * base class and returns this builder for chaining.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
public class DocDefaultValuePagedEdgeQueryBuilder : GraphQlQueryBuilder<DocDefaultValuePagedEdgeQueryBuilder>
{
protected override string TypeName => "DocDefaultValuePagedEdge";

/// <summary>
/// Three fields; node and fullTextHit name the child builder types their With methods accept.
/// </summary>
private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
{
new GraphQlFieldMetadata { Name = "cursor", },new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IDocDefaultValueQueryBuilder), },new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder), },
};

public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

public DocDefaultValuePagedEdgeQueryBuilder() : base(null, null)
{
}

public DocDefaultValuePagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
    // Two-slot directive array, include then skip, with null in any slot the caller omits.
    return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);
}

public DocDefaultValuePagedEdgeQueryBuilder ExceptCursor()
{
    return ExceptField("cursor");
}

public DocDefaultValuePagedEdgeQueryBuilder WithNode(IDocDefaultValueQueryBuilder iDocDefaultValueQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
    // node takes the same IDocDefaultValue builder type used by the connection's items.
    return WithObjectField("node", alias, iDocDefaultValueQueryBuilder, new GraphQlDirective[] { include, skip }, null);
}

public DocDefaultValuePagedEdgeQueryBuilder ExceptNode()
{
    return ExceptField("node");
}

public DocDefaultValuePagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
    return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip }, null);
}

public DocDefaultValuePagedEdgeQueryBuilder ExceptFullTextHit()
{
    return ExceptField("fullTextHit");
}
}

}

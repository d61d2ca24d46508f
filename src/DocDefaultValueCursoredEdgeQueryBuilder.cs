/*
 * Builds the field selection for one DocDefaultValueCursoredEdge, the element type behind the
 * cursored connection's edges. cursor is a scalar and takes only an alias and directives. node
 * takes an IDocDefaultValue builder and fullTextHit a full-text-hit builder, each defining its
 * nested selection. Every method hands the field name to the base class and returns this builder
 * so calls chain.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
public class DocDefaultValueCursoredEdgeQueryBuilder : GraphQlQueryBuilder<DocDefaultValueCursoredEdgeQueryBuilder>
{
protected override string TypeName => "DocDefaultValueCursoredEdge";

/// <summary>
/// Three entries; only node and fullTextHit carry a child builder type.
/// </summary>
private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
{
new GraphQlFieldMetadata { Name = "cursor", },new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IDocDefaultValueQueryBuilder), },new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder), },
};

public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

public DocDefaultValueCursoredEdgeQueryBuilder() : base(null, null)
{
}

public DocDefaultValueCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
    // The directive array always holds include then skip, with null for any omitted directive.
    return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);
}

public DocDefaultValueCursoredEdgeQueryBuilder ExceptCursor()
{
    return ExceptField("cursor");
}

public DocDefaultValueCursoredEdgeQueryBuilder WithNode(IDocDefaultValueQueryBuilder iDocDefaultValueQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
    // The IDocDefaultValue builder passed in sets what is selected on the node of each edge.
    return WithObjectField("node", alias, iDocDefaultValueQueryBuilder, new GraphQlDirective[] { include, skip }, null);
}

public DocDefaultValueCursoredEdgeQueryBuilder ExceptNode()
{
    return ExceptField("node");
}

public DocDefaultValueCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
    return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip }, null);
}

public DocDefaultValueCursoredEdgeQueryBuilder ExceptFullTextHit()
{
    return ExceptField("fullTextHit");
}
}

}

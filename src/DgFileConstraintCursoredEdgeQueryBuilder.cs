/*
 * Builds the field selection for a DgFileConstraintCursoredEdge, the element type that the
 * connection's edges field expects. The scalar field cursor takes only an alias and directives.
 * The object fields node and fullTextHit take child builders that define their nested selections.
 * Each With or Except call forwards the field name to the base helper and returns this builder for
 * chaining.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
public class DgFileConstraintCursoredEdgeQueryBuilder : GraphQlQueryBuilder<DgFileConstraintCursoredEdgeQueryBuilder>
{
protected override string TypeName => "DgFileConstraintCursoredEdge";

/// <summary>
/// Three fields; node and fullTextHit name the builder types that WithNode and WithFullTextHit
/// accept.
/// </summary>
private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
{
new GraphQlFieldMetadata { Name = "cursor", },new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IDgFileConstraintQueryBuilder), },new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder), },
};

public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

public DgFileConstraintCursoredEdgeQueryBuilder() : base(null, null)
{
}

public DgFileConstraintCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
    // Include goes first and skip second in the array, the same order the object fields use.
    return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);
}

public DgFileConstraintCursoredEdgeQueryBuilder ExceptCursor()
{
    return ExceptField("cursor");
}

public DgFileConstraintCursoredEdgeQueryBuilder WithNode(IDgFileConstraintQueryBuilder iDgFileConstraintQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
    return WithObjectField("node", alias, iDgFileConstraintQueryBuilder, new GraphQlDirective[] { include, skip }, null);
}

public DgFileConstraintCursoredEdgeQueryBuilder ExceptNode()
{
    return ExceptField("node");
}

/// <summary>
/// The full-text-hit builder passed in decides which of that object's fields come back with each
/// edge.
/// </summary>
public DgFileConstraintCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
    return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip }, null);
}

public DgFileConstraintCursoredEdgeQueryBuilder ExceptFullTextHit()
{
    return ExceptField("fullTextHit");
}
}

}

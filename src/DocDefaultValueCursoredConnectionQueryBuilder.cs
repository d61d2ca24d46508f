/*
 * Builds the field selection for a DocDefaultValueCursoredConnection in a GraphQL query. With
 * methods add a field by name through the base-class helpers, and Except methods remove one. Both
 * return the builder typed as this class, so a selection can be written as one chain. totalCount
 * and any are scalars. edges, pageInfo and items each need a child builder: the cursored edge
 * builder, the cursored page-info builder and the IDocDefaultValue builder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
public class DocDefaultValueCursoredConnectionQueryBuilder : GraphQlQueryBuilder<DocDefaultValueCursoredConnectionQueryBuilder>
{
/// <summary>
/// Type name string the base class uses for this selection.
/// </summary>
protected override string TypeName => "DocDefaultValueCursoredConnection";

/// <summary>
/// Five fields; the three object entries pair each field with the child builder type its With
/// method takes.
/// </summary>
private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
{
new GraphQlFieldMetadata { Name = "totalCount", },new GraphQlFieldMetadata { Name = "any", },new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(DocDefaultValueCursoredEdgeQueryBuilder), },new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder), },new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IDocDefaultValueQueryBuilder), },
};

/// <summary>
/// The property shares the static array, so all builders of this class expose one list.
/// </summary>
public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

public DocDefaultValueCursoredConnectionQueryBuilder() : base(null, null)
{
}

public DocDefaultValueCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
    // The two-slot directive array is built on every call; unset directives stay null in it.
    return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);
}

public DocDefaultValueCursoredConnectionQueryBuilder ExceptTotalCount()
{
    return ExceptField("totalCount");
}

public DocDefaultValueCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
    return WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);
}

public DocDefaultValueCursoredConnectionQueryBuilder ExceptAny()
{
    return ExceptField("any");
}

public DocDefaultValueCursoredConnectionQueryBuilder WithEdges(DocDefaultValueCursoredEdgeQueryBuilder docDefaultValueCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
    return WithObjectField("edges", alias, docDefaultValueCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
}

public DocDefaultValueCursoredConnectionQueryBuilder ExceptEdges()
{
    return ExceptField("edges");
}

/// <summary>
/// pageInfo here takes the cursored page-info builder, matching the metadata entry above.
/// </summary>
public DocDefaultValueCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
    return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
}

public DocDefaultValueCursoredConnectionQueryBuilder ExceptPageInfo()
{
    return ExceptField("pageInfo");
}

public DocDefaultValueCursoredConnectionQueryBuilder WithItems(IDocDefaultValueQueryBuilder iDocDefaultValueQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
    // items selects IDocDefaultValue objects directly, the same type an edge's node holds.
    return WithObjectField("items", alias, iDocDefaultValueQueryBuilder, new GraphQlDirective[] { include, skip }, null);
}

public DocDefaultValueCursoredConnectionQueryBuilder ExceptItems()
{
    return ExceptField("items");
}
}

}

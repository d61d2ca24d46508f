/*
 * Builds the field selection for a DgFileConstraintCursoredConnection object in a GraphQL query. A
 * caller creates the builder, then chains With calls to add fields and Except calls to drop them.
 * Each method passes a field name to a base-class helper and returns the result typed as this
 * class, so calls chain. Scalar fields (totalCount, any) take only an alias and the include and
 * skip directives. Object fields (edges, pageInfo, items) also take a child builder that supplies
 * their nested selection.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
public class DgFileConstraintCursoredConnectionQueryBuilder : GraphQlQueryBuilder<DgFileConstraintCursoredConnectionQueryBuilder>
{
/// <summary>
/// GraphQL type name given to the base class for this selection.
/// </summary>
protected override string TypeName => "DgFileConstraintCursoredConnection";

/// <summary>
/// Five entries, named as the With methods below use them; each IsComplex entry carries the builder
/// type that WithEdges, WithPageInfo or WithItems accepts.
/// </summary>
private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
{
new GraphQlFieldMetadata { Name = "totalCount", },new GraphQlFieldMetadata { Name = "any", },new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(DgFileConstraintCursoredEdgeQueryBuilder), },new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder), },new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IDgFileConstraintQueryBuilder), },
};

/// <summary>
/// Every instance points at the same static array, so the metadata is built once per class, not
/// once per builder.
/// </summary>
public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

public DgFileConstraintCursoredConnectionQueryBuilder() : base(null, null)
{
}

public DgFileConstraintCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
    // The directive array always has two slots, include then skip; a slot is null when the caller
    // leaves that directive out.
    return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);
}

public DgFileConstraintCursoredConnectionQueryBuilder ExceptTotalCount()
{
    return ExceptField("totalCount");
}

public DgFileConstraintCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
    return WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);
}

public DgFileConstraintCursoredConnectionQueryBuilder ExceptAny()
{
    return ExceptField("any");
}

public DgFileConstraintCursoredConnectionQueryBuilder WithEdges(DgFileConstraintCursoredEdgeQueryBuilder dgFileConstraintCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
    // The edge builder passed in decides what is selected inside each element of edges.
    return WithObjectField("edges", alias, dgFileConstraintCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
}

public DgFileConstraintCursoredConnectionQueryBuilder ExceptEdges()
{
    return ExceptField("edges");
}

public DgFileConstraintCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
    return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
}

public DgFileConstraintCursoredConnectionQueryBuilder ExceptPageInfo()
{
    return ExceptField("pageInfo");
}

/// <summary>
/// items takes the same IDgFileConstraint builder type as the node field on an edge, so either path
/// can select the same shape.
/// </summary>
public DgFileConstraintCursoredConnectionQueryBuilder WithItems(IDgFileConstraintQueryBuilder iDgFileConstraintQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
    return WithObjectField("items", alias, iDgFileConstraintQueryBuilder, new GraphQlDirective[] { include, skip }, null);
}

public DgFileConstraintCursoredConnectionQueryBuilder ExceptItems()
{
    return ExceptField("items");
}
}

}

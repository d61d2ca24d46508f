/*
 * Builds the field selection for a DocDefaultValuePagedConnection. It matches the cursored
 * connection builder field for field; only the edges and pageInfo children differ, using the paged
 * edge builder and the paged page-info builder. With methods add a field through base-class
 * helpers, and Except methods remove one. Each returns this builder so the selection is written as
 * a chain.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
public class DocDefaultValuePagedConnectionQueryBuilder : GraphQlQueryBuilder<DocDefaultValuePagedConnectionQueryBuilder>
{
/// <summary>
/// GraphQL type name passed to the base class.
/// </summary>
protected override string TypeName => "DocDefaultValuePagedConnection";

/// <summary>
/// Five fields; pageInfo is tied to PagedPageInfoQueryBuilder and edges to the paged edge builder,
/// so the With methods accept only those types.
/// </summary>
private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
{
new GraphQlFieldMetadata { Name = "totalCount", },new GraphQlFieldMetadata { Name = "any", },new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(DocDefaultValuePagedEdgeQueryBuilder), },new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder), },new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IDocDefaultValueQueryBuilder), },
};

/// <summary>
/// All instances share the one static metadata array through this read-only view.
/// </summary>
public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

public DocDefaultValuePagedConnectionQueryBuilder() : base(null, null)
{
}

public DocDefaultValuePagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
    // include and skip fill a two-slot array in that order; either may be null.
    return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);
}

public DocDefaultValuePagedConnectionQueryBuilder ExceptTotalCount()
{
    return ExceptField("totalCount");
}

public DocDefaultValuePagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
    return WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);
}

public DocDefaultValuePagedConnectionQueryBuilder ExceptAny()
{
    return ExceptField("any");
}

public DocDefaultValuePagedConnectionQueryBuilder WithEdges(DocDefaultValuePagedEdgeQueryBuilder docDefaultValuePagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
    return WithObjectField("edges", alias, docDefaultValuePagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
}

public DocDefaultValuePagedConnectionQueryBuilder ExceptEdges()
{
    return ExceptField("edges");
}

/// <summary>
/// The page-info builder must be the paged one, as the metadata entry for pageInfo states.
/// </summary>
public DocDefaultValuePagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
    return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
}

public DocDefaultValuePagedConnectionQueryBuilder ExceptPageInfo()
{
    return ExceptField("pageInfo");
}

public DocDefaultValuePagedConnectionQueryBuilder WithItems(IDocDefaultValueQueryBuilder iDocDefaultValueQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
    // items selects IDocDefaultValue objects, the same type each edge's node holds.
    return WithObjectField("items", alias, iDocDefaultValueQueryBuilder, new GraphQlDirective[] { include, skip }, null);
}

public DocDefaultValuePagedConnectionQueryBuilder ExceptItems()
{
    return ExceptField("items");
}
}

}

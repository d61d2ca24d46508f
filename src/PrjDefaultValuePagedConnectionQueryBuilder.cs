/*
 * Builds the field selection for a PrjDefaultValuePagedConnection in a GraphQL query. With methods
 * add a field through base-class helpers, and Except methods drop one. Each returns this builder
 * so a selection forms one chain. totalCount and any are scalars. edges needs the paged edge
 * builder, pageInfo the paged page-info builder, and items the IPrjDefaultValue builder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
public class PrjDefaultValuePagedConnectionQueryBuilder : GraphQlQueryBuilder<PrjDefaultValuePagedConnectionQueryBuilder>
{
/// <summary>
/// Type name handed to the base class for this selection.
/// </summary>
protected override string TypeName => "PrjDefaultValuePagedConnection";

/// <summary>
/// Five fields; each object entry pairs the field with the builder type its With method takes.
/// </summary>
private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
{
new GraphQlFieldMetadata { Name = "totalCount", },new GraphQlFieldMetadata { Name = "any", },new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(PrjDefaultValuePagedEdgeQueryBuilder), },new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder), },new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IPrjDefaultValueQueryBuilder), },
};

/// <summary>
/// Every builder of this class exposes the same static array.
/// </summary>
public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;

public PrjDefaultValuePagedConnectionQueryBuilder() : base(null, null)
{
}

public PrjDefaultValuePagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
    // include is the first slot and skip the second; null fills any slot the caller omits.
    return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);
}

public PrjDefaultValuePagedConnectionQueryBuilder ExceptTotalCount()
{
    return ExceptField("totalCount");
}

public PrjDefaultValuePagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
    return WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);
}

public PrjDefaultValuePagedConnectionQueryBuilder ExceptAny()
{
    return ExceptField("any");
}

public PrjDefaultValuePagedConnectionQueryBuilder WithEdges(PrjDefaultValuePagedEdgeQueryBuilder prjDefaultValuePagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
    return WithObjectField("edges", alias, prjDefaultValuePagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
}

public PrjDefaultValuePagedConnectionQueryBuilder ExceptEdges()
{
    return ExceptField("edges");
}

/// <summary>
/// pageInfo requires the paged page-info builder, as its metadata entry records.
/// </summary>
public PrjDefaultValuePagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
    return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
}

public PrjDefaultValuePagedConnectionQueryBuilder ExceptPageInfo()
{
    return ExceptField("pageInfo");
}

public PrjDefaultValuePagedConnectionQueryBuilder WithItems(IPrjDefaultValueQueryBuilder iPrjDefaultValueQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
{
    // items selects IPrjDefaultValue objects, the same type each paged edge's node holds.
    return WithObjectField("items", alias, iPrjDefaultValueQueryBuilder, new GraphQlDirective[] { include, skip }, null);
}

public PrjDefaultValuePagedConnectionQueryBuilder ExceptItems()
{
    return ExceptField("items");
}
}

}

/*
 * Builds the selection for a page-numbered list of RefContext records. totalCount and any are
 * scalars. edges, pageInfo and items each take a nested builder: RefContextPagedEdgeQueryBuilder,
 * PagedPageInfoQueryBuilder and IRefContextQueryBuilder. The caller fills in the nested builders
 * before passing them, and each call returns this builder type, so selections chain.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema {
public class RefContextPagedConnectionQueryBuilder : GraphQlQueryBuilder<RefContextPagedConnectionQueryBuilder>
{
  /// <summary>
  /// Structured entries name the nested builder type they expect, and the scalar entries leave it
  /// null. Each name must match what the methods below pass.
  /// </summary>
  private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
    new GraphQlFieldMetadata { Name = "totalCount", IsComplex = false, QueryBuilderType = null },
    new GraphQlFieldMetadata { Name = "any", IsComplex = false, QueryBuilderType = null },
    new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(RefContextPagedEdgeQueryBuilder) },
    new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
    new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IRefContextQueryBuilder) }
  };
  /// <summary>
  /// Must match the schema's connection type name; no code here checks it.
  /// </summary>
  protected override string TypeName => "RefContextPagedConnection";

  public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

  /// <summary>
  /// Total count of records satisfying a query
  /// </summary>
  public RefContextPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
  {
    // Adds the total count; an alias allows it to be requested again under another name.
    return WithScalarField("totalCount", alias, new GraphQlDirective[] {include, skip});
  }

  public RefContextPagedConnectionQueryBuilder ExceptTotalCount()
  {
    return ExceptField("totalCount");
  }

  /// <summary>
  /// Do any records satisfying a query specification exist?
  /// </summary>
  public RefContextPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
  {
    return WithScalarField("any", alias, new GraphQlDirective[] {include, skip});
  }

  public RefContextPagedConnectionQueryBuilder ExceptAny()
  {
    return ExceptField("any");
  }

  /// <summary>
  /// A list of resulting nodes/rows with cursors
  /// </summary>
  public RefContextPagedConnectionQueryBuilder WithEdges(RefContextPagedEdgeQueryBuilder refContextPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
  {
    // Expects a RefContextPagedEdgeQueryBuilder with its cursor, node or fullTextHit selections
    // already made.
    return WithObjectField("edges", alias, refContextPagedEdgeQueryBuilder, new GraphQlDirective[] {include, skip});
  }

  public RefContextPagedConnectionQueryBuilder ExceptEdges()
  {
    return ExceptField("edges");
  }

  public RefContextPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
  {
    // Takes the paged page-info builder, matching the pageInfo entry in the table above.
    return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] {include, skip});
  }

  public RefContextPagedConnectionQueryBuilder ExceptPageInfo()
  {
    return ExceptField("pageInfo");
  }

  /// <summary>
  /// A list of resulting nodes/rows
  /// </summary>
  public RefContextPagedConnectionQueryBuilder WithItems(IRefContextQueryBuilder iRefContextQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
  {
    // items and each edge's node share the IRefContextQueryBuilder type; items has no cursor or
    // full-text hit.
    return WithObjectField("items", alias, iRefContextQueryBuilder, new GraphQlDirective[] {include, skip});
  }

  /// <summary>
  /// Removes items by the same name that WithItems adds.
  /// </summary>
  public RefContextPagedConnectionQueryBuilder ExceptItems()
  {
    return ExceptField("items");
  }
}
}

/*
 * Builds the selection for a page-numbered list of ReadProt records. totalCount and any are
 * scalars. edges, pageInfo and items take nested builders: ReadProtPagedEdgeQueryBuilder,
 * PagedPageInfoQueryBuilder and IReadProtQueryBuilder. The caller fills in each nested builder
 * before passing it, and every call returns this builder type so selections chain.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema {
public class ReadProtPagedConnectionQueryBuilder : GraphQlQueryBuilder<ReadProtPagedConnectionQueryBuilder>
{
  /// <summary>
  /// The same five field names as the cursored ReadProt connection, but edges and pageInfo here
  /// name the paged builder types.
  /// </summary>
  private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
    new GraphQlFieldMetadata { Name = "totalCount", IsComplex = false, QueryBuilderType = null },
    new GraphQlFieldMetadata { Name = "any", IsComplex = false, QueryBuilderType = null },
    new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(ReadProtPagedEdgeQueryBuilder) },
    new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
    new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IReadProtQueryBuilder) }
  };
  /// <summary>
  /// This name and the paged builder types are what set this class apart from
  /// ReadProtCursoredConnectionQueryBuilder.
  /// </summary>
  protected override string TypeName => "ReadProtPagedConnection";

  public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

  /// <summary>
  /// Total count of records satisfying a query
  /// </summary>
  public ReadProtPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
  {
    // totalCount is a plain scalar with an optional alias and the usual two directive slots.
    return WithScalarField("totalCount", alias, new GraphQlDirective[] {include, skip});
  }

  public ReadProtPagedConnectionQueryBuilder ExceptTotalCount()
  {
    return ExceptField("totalCount");
  }

  /// <summary>
  /// Do any records satisfying a query specification exist?
  /// </summary>
  public ReadProtPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
  {
    return WithScalarField("any", alias, new GraphQlDirective[] {include, skip});
  }

  public ReadProtPagedConnectionQueryBuilder ExceptAny()
  {
    return ExceptField("any");
  }

  /// <summary>
  /// A list of resulting nodes/rows with cursors
  /// </summary>
  public ReadProtPagedConnectionQueryBuilder WithEdges(ReadProtPagedEdgeQueryBuilder readProtPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
  {
    // Only a ReadProtPagedEdgeQueryBuilder fits here, matching the edges entry in
    // AllFieldMetadata.
    return WithObjectField("edges", alias, readProtPagedEdgeQueryBuilder, new GraphQlDirective[] {include, skip});
  }

  public ReadProtPagedConnectionQueryBuilder ExceptEdges()
  {
    return ExceptField("edges");
  }

  public ReadProtPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
  {
    // Takes the paged page-info builder, unlike the cursored connection, which takes
    // CursoredPageInfoQueryBuilder.
    return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] {include, skip});
  }

  public ReadProtPagedConnectionQueryBuilder ExceptPageInfo()
  {
    return ExceptField("pageInfo");
  }

  /// <summary>
  /// A list of resulting nodes/rows
  /// </summary>
  public ReadProtPagedConnectionQueryBuilder WithItems(IReadProtQueryBuilder iReadProtQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
  {
    // items uses IReadProtQueryBuilder directly, with no edge around each record.
    return WithObjectField("items", alias, iReadProtQueryBuilder, new GraphQlDirective[] {include, skip});
  }

  /// <summary>
  /// Removes items by name, the same string WithItems adds.
  /// </summary>
  public ReadProtPagedConnectionQueryBuilder ExceptItems()
  {
    return ExceptField("items");
  }
}
}

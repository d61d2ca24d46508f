/*
 * Builds the selection for a cursor-paged list of ProtInfoInfo records. Two plain fields,
 * totalCount and any, go through WithScalarField. The three structured fields, edges, pageInfo and
 * items, each take a nested builder that the caller has already filled in and pass it to
 * WithObjectField. Every method returns this builder type, so a caller can chain several
 * selections.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema {
public class ProtInfoInfoCursoredConnectionQueryBuilder : GraphQlQueryBuilder<ProtInfoInfoCursoredConnectionQueryBuilder>
{
  /// <summary>
  /// QueryBuilderType names the nested builder type each structured field expects. Here that is the
  /// ProtInfoInfo cursored edge, the cursored page info and the IProtInfoInfo item builders. The
  /// scalar entries leave it null.
  /// </summary>
  private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
    new GraphQlFieldMetadata { Name = "totalCount", IsComplex = false, QueryBuilderType = null },
    new GraphQlFieldMetadata { Name = "any", IsComplex = false, QueryBuilderType = null },
    new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(ProtInfoInfoCursoredEdgeQueryBuilder) },
    new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
    new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IProtInfoInfoQueryBuilder) }
  };
  /// <summary>
  /// This name, together with the edge and page-info builder types in the table above, is what sets
  /// this class apart from a paged connection over the same records.
  /// </summary>
  protected override string TypeName => "ProtInfoInfoCursoredConnection";

  public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

  /// <summary>
  /// Total count of records satisfying a query
  /// </summary>
  public ProtInfoInfoCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
  {
    // Adds only the count field. An alias lets the same field be requested more than once under
    // different names.
    return WithScalarField("totalCount", alias, new GraphQlDirective[] {include, skip});
  }

  public ProtInfoInfoCursoredConnectionQueryBuilder ExceptTotalCount()
  {
    return ExceptField("totalCount");
  }

  /// <summary>
  /// Do any records satisfying a query specification exist?
  /// </summary>
  public ProtInfoInfoCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
  {
    return WithScalarField("any", alias, new GraphQlDirective[] {include, skip});
  }

  public ProtInfoInfoCursoredConnectionQueryBuilder ExceptAny()
  {
    return ExceptField("any");
  }

  /// <summary>
  /// A list of resulting nodes/rows with cursors
  /// </summary>
  public ProtInfoInfoCursoredConnectionQueryBuilder WithEdges(ProtInfoInfoCursoredEdgeQueryBuilder protInfoInfoCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
  {
    // The nested edge builder is passed in whole, so the caller must fill in its selections before
    // this call.
    return WithObjectField("edges", alias, protInfoInfoCursoredEdgeQueryBuilder, new GraphQlDirective[] {include, skip});
  }

  public ProtInfoInfoCursoredConnectionQueryBuilder ExceptEdges()
  {
    return ExceptField("edges");
  }

  /// <summary>
  /// Takes a CursoredPageInfoQueryBuilder, matching the pageInfo entry in AllFieldMetadata. A paged
  /// page-info builder does not fit this parameter type.
  /// </summary>
  public ProtInfoInfoCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
  {
    return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] {include, skip});
  }

  public ProtInfoInfoCursoredConnectionQueryBuilder ExceptPageInfo()
  {
    return ExceptField("pageInfo");
  }

  /// <summary>
  /// A list of resulting nodes/rows
  /// </summary>
  public ProtInfoInfoCursoredConnectionQueryBuilder WithItems(IProtInfoInfoQueryBuilder iProtInfoInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
  {
    // items takes the same IProtInfoInfoQueryBuilder type that each edge's node takes, but with no
    // cursor or full-text hit.
    return WithObjectField("items", alias, iProtInfoInfoQueryBuilder, new GraphQlDirective[] {include, skip});
  }

  /// <summary>
  /// Removes items by name; any selections the nested builder held are not part of the result after
  /// this.
  /// </summary>
  public ProtInfoInfoCursoredConnectionQueryBuilder ExceptItems()
  {
    return ExceptField("items");
  }
}
}

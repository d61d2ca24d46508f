/*
 * Builds the selection for a cursor-paged list of ReadProt records. totalCount and any are plain
 * scalar selections. edges, pageInfo and items each take a nested builder:
 * ReadProtCursoredEdgeQueryBuilder, CursoredPageInfoQueryBuilder and IReadProtQueryBuilder. The
 * caller builds the nested builders first and passes them in, and each call returns this builder
 * type so selections chain.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema {
public class ReadProtCursoredConnectionQueryBuilder : GraphQlQueryBuilder<ReadProtCursoredConnectionQueryBuilder>
{
  /// <summary>
  /// The table the base class reads through AllFields. Structured entries record which nested
  /// builder type goes with them, and scalar entries leave that null.
  /// </summary>
  private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
    new GraphQlFieldMetadata { Name = "totalCount", IsComplex = false, QueryBuilderType = null },
    new GraphQlFieldMetadata { Name = "any", IsComplex = false, QueryBuilderType = null },
    new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(ReadProtCursoredEdgeQueryBuilder) },
    new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
    new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IReadProtQueryBuilder) }
  };
  /// <summary>
  /// Together with the edge and page-info builder types in the table above, this name sets this
  /// class apart from ReadProtPagedConnectionQueryBuilder.
  /// </summary>
  protected override string TypeName => "ReadProtCursoredConnection";

  public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

  /// <summary>
  /// Total count of records satisfying a query
  /// </summary>
  public ReadProtCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
  {
    // Alias and directives are optional. With none given, the field is requested under its own
    // name with two null directive slots.
    return WithScalarField("totalCount", alias, new GraphQlDirective[] {include, skip});
  }

  public ReadProtCursoredConnectionQueryBuilder ExceptTotalCount()
  {
    return ExceptField("totalCount");
  }

  /// <summary>
  /// Do any records satisfying a query specification exist?
  /// </summary>
  public ReadProtCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
  {
    // A separate scalar from totalCount, so a caller can ask for either one or both.
    return WithScalarField("any", alias, new GraphQlDirective[] {include, skip});
  }

  public ReadProtCursoredConnectionQueryBuilder ExceptAny()
  {
    return ExceptField("any");
  }

  /// <summary>
  /// A list of resulting nodes/rows with cursors
  /// </summary>
  public ReadProtCursoredConnectionQueryBuilder WithEdges(ReadProtCursoredEdgeQueryBuilder readProtCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
  {
    // Needs a ReadProtCursoredEdgeQueryBuilder; the paged edge builder is a different type and
    // does not fit here.
    return WithObjectField("edges", alias, readProtCursoredEdgeQueryBuilder, new GraphQlDirective[] {include, skip});
  }

  public ReadProtCursoredConnectionQueryBuilder ExceptEdges()
  {
    return ExceptField("edges");
  }

  public ReadProtCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
  {
    // The cursored page-info builder goes with the cursored edges selected above.
    return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] {include, skip});
  }

  public ReadProtCursoredConnectionQueryBuilder ExceptPageInfo()
  {
    return ExceptField("pageInfo");
  }

  /// <summary>
  /// A list of resulting nodes/rows
  /// </summary>
  public ReadProtCursoredConnectionQueryBuilder WithItems(IReadProtQueryBuilder iReadProtQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
  {
    // Gives direct access to the records, without the cursor or full-text hit that an edge
    // carries.
    return WithObjectField("items", alias, iReadProtQueryBuilder, new GraphQlDirective[] {include, skip});
  }

  /// <summary>
  /// Removes items by the same name that WithItems adds.
  /// </summary>
  public ReadProtCursoredConnectionQueryBuilder ExceptItems()
  {
    return ExceptField("items");
  }
}
}

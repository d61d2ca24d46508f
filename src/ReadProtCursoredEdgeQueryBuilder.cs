/*
 * Builds the selection for one edge of the cursored ReadProt connection. The cursor is scalar,
 * while node and fullTextHit each take a nested builder that the caller fills in first. Each With
 * method adds a field and each Except method removes it by name, returning this builder type for
 * chaining. ReadProtCursoredConnectionQueryBuilder.WithEdges receives the result.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema {
public class ReadProtCursoredEdgeQueryBuilder : GraphQlQueryBuilder<ReadProtCursoredEdgeQueryBuilder>
{
  /// <summary>
  /// node is tied to IReadProtQueryBuilder and fullTextHit to FullTextHitQueryBuilder, while cursor
  /// is scalar with no nested builder.
  /// </summary>
  private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
    new GraphQlFieldMetadata { Name = "cursor", IsComplex = false, QueryBuilderType = null },
    new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IReadProtQueryBuilder) },
    new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
  };
  /// <summary>
  /// Only this name sets this class apart from ReadProtPagedEdgeQueryBuilder.
  /// </summary>
  protected override string TypeName => "ReadProtCursoredEdge";

  public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

  /// <summary>
  /// The record cursor
  /// </summary>
  public ReadProtCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
  {
    // The edge's own cursor, selected apart from any fields on the node.
    return WithScalarField("cursor", alias, new GraphQlDirective[] {include, skip});
  }

  public ReadProtCursoredEdgeQueryBuilder ExceptCursor()
  {
    return ExceptField("cursor");
  }

  /// <summary>
  /// Строки DV_READ из регистрационной карточки, в том числе с видом Free и вложения к карточке
  /// </summary>
  public ReadProtCursoredEdgeQueryBuilder WithNode(IReadProtQueryBuilder iReadProtQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
  {
    // The IReadProtQueryBuilder passed here is the same type the connection uses for its items, so
    // one filled-in builder shape serves both.
    return WithObjectField("node", alias, iReadProtQueryBuilder, new GraphQlDirective[] {include, skip});
  }

  public ReadProtCursoredEdgeQueryBuilder ExceptNode()
  {
    return ExceptField("node");
  }

  /// <summary>
  /// Full text hit result
  /// </summary>
  public ReadProtCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
  {
    // The full-text hit comes from a separate builder and is independent of the node selection.
    return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] {include, skip});
  }

  public ReadProtCursoredEdgeQueryBuilder ExceptFullTextHit()
  {
    return ExceptField("fullTextHit");
  }
}
}

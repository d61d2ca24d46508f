/*
 * Builds the selection for one edge of the paged ReadProt connection. It has the cursor, node and
 * fullTextHit fields of the cursored ReadProt edge under a different type name. The cursor is a
 * scalar, the other two take caller-filled nested builders, and every method returns this builder
 * type for chaining. ReadProtPagedConnectionQueryBuilder.WithEdges receives the finished builder.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema {
public class ReadProtPagedEdgeQueryBuilder : GraphQlQueryBuilder<ReadProtPagedEdgeQueryBuilder>
{
  /// <summary>
  /// Identical to the cursored ReadProt edge's table; the names must match the strings the methods
  /// below pass.
  /// </summary>
  private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
    new GraphQlFieldMetadata { Name = "cursor", IsComplex = false, QueryBuilderType = null },
    new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IReadProtQueryBuilder) },
    new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
  };
  /// <summary>
  /// This name is the only thing that sets this class apart from ReadProtCursoredEdgeQueryBuilder.
  /// </summary>
  protected override string TypeName => "ReadProtPagedEdge";

  public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

  /// <summary>
  /// The record cursor
  /// </summary>
  public ReadProtPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
  {
    // The cursor is offered on paged edges too, as a plain scalar selection.
    return WithScalarField("cursor", alias, new GraphQlDirective[] {include, skip});
  }

  public ReadProtPagedEdgeQueryBuilder ExceptCursor()
  {
    return ExceptField("cursor");
  }

  /// <summary>
  /// Строки DV_READ из регистрационной карточки, в том числе с видом Free и вложения к карточке
  /// </summary>
  public ReadProtPagedEdgeQueryBuilder WithNode(IReadProtQueryBuilder iReadProtQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
  {
    // Passes the given IReadProtQueryBuilder whole, so its fields must be chosen first.
    return WithObjectField("node", alias, iReadProtQueryBuilder, new GraphQlDirective[] {include, skip});
  }

  public ReadProtPagedEdgeQueryBuilder ExceptNode()
  {
    return ExceptField("node");
  }

  /// <summary>
  /// Full text hit result
  /// </summary>
  public ReadProtPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
  {
    // The full-text hit selection is built separately and handed in with its own directives.
    return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] {include, skip});
  }

  public ReadProtPagedEdgeQueryBuilder ExceptFullTextHit()
  {
    return ExceptField("fullTextHit");
  }
}
}

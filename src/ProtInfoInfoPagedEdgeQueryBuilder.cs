/*
 * Builds the selection for one edge of a paged ProtInfoInfo list. It has the same cursor, node and
 * fullTextHit fields as the cursored edge, with the same metadata table, and only TypeName
 * differs. Each With method adds one field, the structured ones with a caller-filled nested
 * builder, and each Except method removes one by name. Calls chain because each returns this
 * builder type.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema {
public class ProtInfoInfoPagedEdgeQueryBuilder : GraphQlQueryBuilder<ProtInfoInfoPagedEdgeQueryBuilder>
{
  /// <summary>
  /// Identical to the cursored edge's table. Each name must match what the With and Except methods
  /// below pass.
  /// </summary>
  private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
    new GraphQlFieldMetadata { Name = "cursor", IsComplex = false, QueryBuilderType = null },
    new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IProtInfoInfoQueryBuilder) },
    new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
  };
  /// <summary>
  /// This string is the only thing that sets this class apart from
  /// ProtInfoInfoCursoredEdgeQueryBuilder.
  /// </summary>
  protected override string TypeName => "ProtInfoInfoPagedEdge";

  public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

  /// <summary>
  /// The record cursor
  /// </summary>
  public ProtInfoInfoPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
  {
    // The edge carries a cursor even in the paged form, so the same scalar field is offered here.
    return WithScalarField("cursor", alias, new GraphQlDirective[] {include, skip});
  }

  public ProtInfoInfoPagedEdgeQueryBuilder ExceptCursor()
  {
    return ExceptField("cursor");
  }

  /// <summary>
  /// The primary key in registration journal
  /// </summary>
  public ProtInfoInfoPagedEdgeQueryBuilder WithNode(IProtInfoInfoQueryBuilder iProtInfoInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
  {
    // Expects an IProtInfoInfoQueryBuilder whose selections are already set.
    return WithObjectField("node", alias, iProtInfoInfoQueryBuilder, new GraphQlDirective[] {include, skip});
  }

  public ProtInfoInfoPagedEdgeQueryBuilder ExceptNode()
  {
    return ExceptField("node");
  }

  /// <summary>
  /// Full text hit result
  /// </summary>
  public ProtInfoInfoPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
  {
    // The full-text hit selection is built separately from the node and handed in whole.
    return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] {include, skip});
  }

  public ProtInfoInfoPagedEdgeQueryBuilder ExceptFullTextHit()
  {
    return ExceptField("fullTextHit");
  }
}
}

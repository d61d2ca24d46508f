/*
 * Builds the selection for one edge of the cursored ProtInfoInfo connection. The cursor is a
 * scalar field, while node and fullTextHit each take a caller-filled nested builder and pass it to
 * WithObjectField. Every method returns this builder type, so calls chain.
 * ProtInfoInfoCursoredConnectionQueryBuilder.WithEdges receives the finished builder.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema {
public class ProtInfoInfoCursoredEdgeQueryBuilder : GraphQlQueryBuilder<ProtInfoInfoCursoredEdgeQueryBuilder>
{
  /// <summary>
  /// Three fields: the cursor string, and two structured fields whose builder types are the
  /// IProtInfoInfo builder and the full-text hit builder.
  /// </summary>
  private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
    new GraphQlFieldMetadata { Name = "cursor", IsComplex = false, QueryBuilderType = null },
    new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IProtInfoInfoQueryBuilder) },
    new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
  };
  /// <summary>
  /// Only this name sets this class apart from the ProtInfoInfo paged edge builder, whose fields
  /// are identical.
  /// </summary>
  protected override string TypeName => "ProtInfoInfoCursoredEdge";

  public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

  /// <summary>
  /// The record cursor
  /// </summary>
  public ProtInfoInfoCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
  {
    // The cursor belongs to the edge, not to the node, so it is selected here rather than on
    // IProtInfoInfoQueryBuilder.
    return WithScalarField("cursor", alias, new GraphQlDirective[] {include, skip});
  }

  public ProtInfoInfoCursoredEdgeQueryBuilder ExceptCursor()
  {
    return ExceptField("cursor");
  }

  /// <summary>
  /// The primary key in registration journal
  /// </summary>
  public ProtInfoInfoCursoredEdgeQueryBuilder WithNode(IProtInfoInfoQueryBuilder iProtInfoInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
  {
    // The node builder is passed in as is; its fields must be selected before this call.
    return WithObjectField("node", alias, iProtInfoInfoQueryBuilder, new GraphQlDirective[] {include, skip});
  }

  public ProtInfoInfoCursoredEdgeQueryBuilder ExceptNode()
  {
    return ExceptField("node");
  }

  /// <summary>
  /// Full text hit result
  /// </summary>
  public ProtInfoInfoCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
  {
    // fullTextHit takes its own FullTextHitQueryBuilder, separate from the node's selection.
    return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] {include, skip});
  }

  public ProtInfoInfoCursoredEdgeQueryBuilder ExceptFullTextHit()
  {
    return ExceptField("fullTextHit");
  }
}
}

/*
 * Builds the selection for one edge of the paged RefContext connection. The cursor is a scalar,
 * while node and fullTextHit each take a nested builder that the caller fills in first. With
 * methods add fields and Except methods remove them by name, each returning this builder type for
 * chaining. RefContextPagedConnectionQueryBuilder.WithEdges receives the finished builder.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema {
public class RefContextPagedEdgeQueryBuilder : GraphQlQueryBuilder<RefContextPagedEdgeQueryBuilder>
{
  /// <summary>
  /// node is tied to IRefContextQueryBuilder and fullTextHit to FullTextHitQueryBuilder, while
  /// cursor is scalar.
  /// </summary>
  private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
    new GraphQlFieldMetadata { Name = "cursor", IsComplex = false, QueryBuilderType = null },
    new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IRefContextQueryBuilder) },
    new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
  };
  /// <summary>
  /// Must equal the schema's edge type name exactly.
  /// </summary>
  protected override string TypeName => "RefContextPagedEdge";

  public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

  /// <summary>
  /// The record cursor
  /// </summary>
  public RefContextPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
  {
    // The edge's cursor, selected here rather than on the node builder.
    return WithScalarField("cursor", alias, new GraphQlDirective[] {include, skip});
  }

  public RefContextPagedEdgeQueryBuilder ExceptCursor()
  {
    return ExceptField("cursor");
  }

  /// <summary>
  /// Access to registration context
  /// </summary>
  public RefContextPagedEdgeQueryBuilder WithNode(IRefContextQueryBuilder iRefContextQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
  {
    // Passes the filled-in IRefContextQueryBuilder whole, along with its directive array.
    return WithObjectField("node", alias, iRefContextQueryBuilder, new GraphQlDirective[] {include, skip});
  }

  public RefContextPagedEdgeQueryBuilder ExceptNode()
  {
    return ExceptField("node");
  }

  /// <summary>
  /// Full text hit result
  /// </summary>
  public RefContextPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
  {
    // The full-text hit is selected through its own builder, independent of the node.
    return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] {include, skip});
  }

  public RefContextPagedEdgeQueryBuilder ExceptFullTextHit()
  {
    return ExceptField("fullTextHit");
  }
}
}

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
  /// <summary>
  /// Edge of the paged history connection: cursor, node and full-text hit.
  /// </summary>
  public class UserHistoryPagedEdgeQueryBuilder : GraphQlQueryBuilder<UserHistoryPagedEdgeQueryBuilder>
  {
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
      new GraphQlFieldMetadata { Name = "cursor"},
      new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IUserHistoryQueryBuilder)},
      new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)}
    };

    /// <summary>
    /// Server type name for the paged history edge.
    /// </summary>
    protected override string TypeName => "UserHistoryPagedEdge";

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    public UserHistoryPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // The cursor is requested as a plain scalar.
      return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
    }
    public UserHistoryPagedEdgeQueryBuilder ExceptCursor()
    {
      return ExceptField("cursor");
    }

    /// <param name="iUserHistoryQueryBuilder">A query builder for the IUserHistory GraphQl type.</param>
    /// <param name="alias">If specified, the result for this field will be present in the response object with this alias.</param>
    /// <param name="include">Specifies if this field should be included.</param>
    /// <param name="skip">Specifies if this field should be skipped.</param>
    public UserHistoryPagedEdgeQueryBuilder WithNode(IUserHistoryQueryBuilder iUserHistoryQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // The node selection is built by the IUserHistory interface builder.
      return WithObjectField("node", alias, iUserHistoryQueryBuilder, new GraphQlDirective[] { include, skip });
    }
    public UserHistoryPagedEdgeQueryBuilder ExceptNode()
    {
      return ExceptField("node");
    }

    /// <param name="fullTextHitQueryBuilder">A query builder for the FullTextHit GraphQl type.</param>
    /// <param name="alias">If specified, the result for this field will be present in the response object with this alias.</param>
    /// <param name="include">Specifies if this field should be included.</param>
    /// <param name="skip">Specifies if this field should be skipped.</param>
    public UserHistoryPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // The full-text hit selection comes from the supplied builder.
      return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
    }
    public UserHistoryPagedEdgeQueryBuilder ExceptFullTextHit()
    {
      return ExceptField("fullTextHit");
    }
  }
}

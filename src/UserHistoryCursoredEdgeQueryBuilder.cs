using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
  /// <summary>
  /// Edge of the cursored history connection, with the same fields as the paged edge.
  /// </summary>
  public class UserHistoryCursoredEdgeQueryBuilder : GraphQlQueryBuilder<UserHistoryCursoredEdgeQueryBuilder>
  {
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
      new GraphQlFieldMetadata { Name = "cursor"},
      new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IUserHistoryQueryBuilder)},
      new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)}
    };

    /// <summary>
    /// Server type name for the cursored history edge.
    /// </summary>
    protected override string TypeName => "UserHistoryCursoredEdge";

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    public UserHistoryCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // Cursor scalar, used as the position in cursor-based paging.
      return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
    }
    public UserHistoryCursoredEdgeQueryBuilder ExceptCursor()
    {
      return ExceptField("cursor");
    }

    /// <param name="iUserHistoryQueryBuilder">A query builder for the IUserHistory GraphQl type.</param>
    /// <param name="alias">If specified, the result for this field will be present in the response object with this alias.</param>
    /// <param name="include">Specifies if this field should be included.</param>
    /// <param name="skip">Specifies if this field should be skipped.</param>
    public UserHistoryCursoredEdgeQueryBuilder WithNode(IUserHistoryQueryBuilder iUserHistoryQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // The node selection is built by the interface builder, which requests the type name.
      return WithObjectField("node", alias, iUserHistoryQueryBuilder, new GraphQlDirective[] { include, skip });
    }
    public UserHistoryCursoredEdgeQueryBuilder ExceptNode()
    {
      return ExceptField("node");
    }

    /// <param name="fullTextHitQueryBuilder">A query builder for the FullTextHit GraphQl type.</param>
    /// <param name="alias">If specified, the result for this field will be present in the response object with this alias.</param>
    /// <param name="include">Specifies if this field should be included.</param>
    /// <param name="skip">Specifies if this field should be skipped.</param>
    public UserHistoryCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // The full-text hit selection comes from the supplied builder.
      return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
    }
    public UserHistoryCursoredEdgeQueryBuilder ExceptFullTextHit()
    {
      return ExceptField("fullTextHit");
    }
  }
}

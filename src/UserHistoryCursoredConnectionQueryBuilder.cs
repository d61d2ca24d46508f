using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
  /// <summary>
  /// Cursor-based history connection; uses CursoredPageInfo and cursored edges.
  /// </summary>
  public class UserHistoryCursoredConnectionQueryBuilder : GraphQlQueryBuilder<UserHistoryCursoredConnectionQueryBuilder>
  {
    /// <summary>
    /// Same fields as the paged variant; only the edge and page-info builder types differ.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
      new GraphQlFieldMetadata { Name = "totalCount"},
      new GraphQlFieldMetadata { Name = "any"},
      new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(UserHistoryCursoredEdgeQueryBuilder)},
      new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)},
      new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IUserHistoryQueryBuilder)}
    };

    /// <summary>
    /// Server type name, distinct from the paged connection.
    /// </summary>
    protected override string TypeName => "UserHistoryCursoredConnection";

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    public UserHistoryCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // Scalar count with no nested builder.
      return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
    }
    public UserHistoryCursoredConnectionQueryBuilder ExceptTotalCount()
    {
      return ExceptField("totalCount");
    }

    public UserHistoryCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // "any" is requested as a plain scalar under its schema name.
      return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
    }
    public UserHistoryCursoredConnectionQueryBuilder ExceptAny()
    {
      return ExceptField("any");
    }

    /// <param name="userHistoryCursoredEdgeQueryBuilder">A query builder for the UserHistoryCursoredEdge GraphQl type.</param>
    /// <param name="alias">If specified, the result for this field will be present in the response object with this alias.</param>
    /// <param name="include">Specifies if this field should be included.</param>
    /// <param name="skip">Specifies if this field should be skipped.</param>
    public UserHistoryCursoredConnectionQueryBuilder WithEdges(UserHistoryCursoredEdgeQueryBuilder userHistoryCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // Only the cursored history edge builder is accepted here.
      return WithObjectField("edges", alias, userHistoryCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
    }
    public UserHistoryCursoredConnectionQueryBuilder ExceptEdges()
    {
      return ExceptField("edges");
    }

    /// <param name="cursoredPageInfoQueryBuilder">A query builder for the CursoredPageInfo GraphQl type.</param>
    /// <param name="alias">If specified, the result for this field will be present in the response object with this alias.</param>
    /// <param name="include">Specifies if this field should be included.</param>
    /// <param name="skip">Specifies if this field should be skipped.</param>
    public UserHistoryCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // Cursored page-info builder, matching this connection's pageInfo type.
      return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
    }
    public UserHistoryCursoredConnectionQueryBuilder ExceptPageInfo()
    {
      return ExceptField("pageInfo");
    }

    /// <param name="iUserHistoryQueryBuilder">A query builder for the IUserHistory GraphQl type.</param>
    /// <param name="alias">If specified, the result for this field will be present in the response object with this alias.</param>
    /// <param name="include">Specifies if this field should be included.</param>
    /// <param name="skip">Specifies if this field should be skipped.</param>
    public UserHistoryCursoredConnectionQueryBuilder WithItems(IUserHistoryQueryBuilder iUserHistoryQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // Flat node list built by the IUserHistory builder.
      return WithObjectField("items", alias, iUserHistoryQueryBuilder, new GraphQlDirective[] { include, skip });
    }
    public UserHistoryCursoredConnectionQueryBuilder ExceptItems()
    {
      // Excluded by schema name, which must match the table.
      return ExceptField("items");
    }
  }
}

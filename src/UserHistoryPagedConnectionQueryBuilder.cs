using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
  /// <summary>
  /// Page-numbered connection of user history entries, paired with PagedPageInfo.
  /// </summary>
  public class UserHistoryPagedConnectionQueryBuilder : GraphQlQueryBuilder<UserHistoryPagedConnectionQueryBuilder>
  {
    /// <summary>
    /// edges, pageInfo and items need nested builders; totalCount and any do not.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
      new GraphQlFieldMetadata { Name = "totalCount"},
      new GraphQlFieldMetadata { Name = "any"},
      new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(UserHistoryPagedEdgeQueryBuilder)},
      new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder)},
      new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IUserHistoryQueryBuilder)}
    };

    /// <summary>
    /// Must match the server type name exactly.
    /// </summary>
    protected override string TypeName => "UserHistoryPagedConnection";

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    public UserHistoryPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // Scalar count requested by its schema name.
      return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
    }
    public UserHistoryPagedConnectionQueryBuilder ExceptTotalCount()
    {
      return ExceptField("totalCount");
    }

    public UserHistoryPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // "any" is requested as a plain scalar under its schema name.
      return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
    }
    public UserHistoryPagedConnectionQueryBuilder ExceptAny()
    {
      return ExceptField("any");
    }

    /// <param name="userHistoryPagedEdgeQueryBuilder">A query builder for the UserHistoryPagedEdge GraphQl type.</param>
    /// <param name="alias">If specified, the result for this field will be present in the response object with this alias.</param>
    /// <param name="include">Specifies if this field should be included.</param>
    /// <param name="skip">Specifies if this field should be skipped.</param>
    public UserHistoryPagedConnectionQueryBuilder WithEdges(UserHistoryPagedEdgeQueryBuilder userHistoryPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // Only the paged history edge builder is accepted here.
      return WithObjectField("edges", alias, userHistoryPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
    }
    public UserHistoryPagedConnectionQueryBuilder ExceptEdges()
    {
      return ExceptField("edges");
    }

    /// <param name="pagedPageInfoQueryBuilder">A query builder for the PagedPageInfo GraphQl type.</param>
    /// <param name="alias">If specified, the result for this field will be present in the response object with this alias.</param>
    /// <param name="include">Specifies if this field should be included.</param>
    /// <param name="skip">Specifies if this field should be skipped.</param>
    public UserHistoryPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // Paged page-info builder, matching the pageInfo entry in the table.
      return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
    }
    public UserHistoryPagedConnectionQueryBuilder ExceptPageInfo()
    {
      return ExceptField("pageInfo");
    }

    /// <param name="iUserHistoryQueryBuilder">A query builder for the IUserHistory GraphQl type.</param>
    /// <param name="alias">If specified, the result for this field will be present in the response object with this alias.</param>
    /// <param name="include">Specifies if this field should be included.</param>
    /// <param name="skip">Specifies if this field should be skipped.</param>
    public UserHistoryPagedConnectionQueryBuilder WithItems(IUserHistoryQueryBuilder iUserHistoryQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // Flat node list built by the IUserHistory builder.
      return WithObjectField("items", alias, iUserHistoryQueryBuilder, new GraphQlDirective[] { include, skip });
    }
    public UserHistoryPagedConnectionQueryBuilder ExceptItems()
    {
      // Excluded by schema name; this must stay in step with the table.
      return ExceptField("items");
    }
  }
}

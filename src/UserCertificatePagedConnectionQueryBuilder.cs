using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
  /// <summary>
  /// Page-numbered connection of certificates; pairs its edges with PagedPageInfo, not
  /// CursoredPageInfo.
  /// </summary>
  public class UserCertificatePagedConnectionQueryBuilder : GraphQlQueryBuilder<UserCertificatePagedConnectionQueryBuilder>
  {
    /// <summary>
    /// edges, pageInfo and items each need a nested builder; totalCount and any are plain scalars.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
      new GraphQlFieldMetadata { Name = "totalCount"},
      new GraphQlFieldMetadata { Name = "any"},
      new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(UserCertificatePagedEdgeQueryBuilder)},
      new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder)},
      new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IUserCertificateQueryBuilder)}
    };

    /// <summary>
    /// Must match the server type name, or the server will reject any fragment that names it.
    /// </summary>
    protected override string TypeName => "UserCertificatePagedConnection";

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    public UserCertificatePagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // Scalar field, so only an alias and the directives apply, with no nested builder.
      return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
    }
    public UserCertificatePagedConnectionQueryBuilder ExceptTotalCount()
    {
      return ExceptField("totalCount");
    }

    public UserCertificatePagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // "any" is requested as a plain scalar under its schema name.
      return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
    }
    public UserCertificatePagedConnectionQueryBuilder ExceptAny()
    {
      return ExceptField("any");
    }

    /// <param name="userCertificatePagedEdgeQueryBuilder">A query builder for the UserCertificatePagedEdge GraphQl type.</param>
    /// <param name="alias">If specified, the result for this field will be present in the response object with this alias.</param>
    /// <param name="include">Specifies if this field should be included.</param>
    /// <param name="skip">Specifies if this field should be skipped.</param>
    public UserCertificatePagedConnectionQueryBuilder WithEdges(UserCertificatePagedEdgeQueryBuilder userCertificatePagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // Edge builder for the paged variant; the cursored edge builder is a different type and
      // would not compile here.
      return WithObjectField("edges", alias, userCertificatePagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
    }
    public UserCertificatePagedConnectionQueryBuilder ExceptEdges()
    {
      return ExceptField("edges");
    }

    /// <param name="pagedPageInfoQueryBuilder">A query builder for the PagedPageInfo GraphQl type.</param>
    /// <param name="alias">If specified, the result for this field will be present in the response object with this alias.</param>
    /// <param name="include">Specifies if this field should be included.</param>
    /// <param name="skip">Specifies if this field should be skipped.</param>
    public UserCertificatePagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // Takes the paged page-info builder, which matches this connection's pageInfo type in the
      // table.
      return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
    }
    public UserCertificatePagedConnectionQueryBuilder ExceptPageInfo()
    {
      return ExceptField("pageInfo");
    }

    /// <param name="iUserCertificateQueryBuilder">A query builder for the IUserCertificate GraphQl type.</param>
    /// <param name="alias">If specified, the result for this field will be present in the response object with this alias.</param>
    /// <param name="include">Specifies if this field should be included.</param>
    /// <param name="skip">Specifies if this field should be skipped.</param>
    public UserCertificatePagedConnectionQueryBuilder WithItems(IUserCertificateQueryBuilder iUserCertificateQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // items returns the nodes directly without edge wrappers; either edges or items can hold the
      // node selection.
      return WithObjectField("items", alias, iUserCertificateQueryBuilder, new GraphQlDirective[] { include, skip });
    }
    public UserCertificatePagedConnectionQueryBuilder ExceptItems()
    {
      // Excluded by schema name, so a renamed field must change here and in the table together.
      return ExceptField("items");
    }
  }
}

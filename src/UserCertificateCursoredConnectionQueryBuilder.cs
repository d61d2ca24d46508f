using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
  /// <summary>
  /// Cursor-based connection of certificates; its pageInfo uses CursoredPageInfo instead of the
  /// paged variant.
  /// </summary>
  public class UserCertificateCursoredConnectionQueryBuilder : GraphQlQueryBuilder<UserCertificateCursoredConnectionQueryBuilder>
  {
    /// <summary>
    /// Has the same field set as the paged connection; only the edge and page-info builder types
    /// differ.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
      new GraphQlFieldMetadata { Name = "totalCount"},
      new GraphQlFieldMetadata { Name = "any"},
      new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(UserCertificateCursoredEdgeQueryBuilder)},
      new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)},
      new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IUserCertificateQueryBuilder)}
    };

    /// <summary>
    /// Server type name; it differs from the paged connection, so the two builders cannot be
    /// swapped.
    /// </summary>
    protected override string TypeName => "UserCertificateCursoredConnection";

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    public UserCertificateCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // Scalar count, with no nested builder.
      return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
    }
    public UserCertificateCursoredConnectionQueryBuilder ExceptTotalCount()
    {
      return ExceptField("totalCount");
    }

    public UserCertificateCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // "any" is requested as a plain scalar under its schema name.
      return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
    }
    public UserCertificateCursoredConnectionQueryBuilder ExceptAny()
    {
      return ExceptField("any");
    }

    /// <param name="userCertificateCursoredEdgeQueryBuilder">A query builder for the UserCertificateCursoredEdge GraphQl type.</param>
    /// <param name="alias">If specified, the result for this field will be present in the response object with this alias.</param>
    /// <param name="include">Specifies if this field should be included.</param>
    /// <param name="skip">Specifies if this field should be skipped.</param>
    public UserCertificateCursoredConnectionQueryBuilder WithEdges(UserCertificateCursoredEdgeQueryBuilder userCertificateCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // Requires the cursored edge builder, so the edge type stays in step with this connection.
      return WithObjectField("edges", alias, userCertificateCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
    }
    public UserCertificateCursoredConnectionQueryBuilder ExceptEdges()
    {
      return ExceptField("edges");
    }

    /// <param name="cursoredPageInfoQueryBuilder">A query builder for the CursoredPageInfo GraphQl type.</param>
    /// <param name="alias">If specified, the result for this field will be present in the response object with this alias.</param>
    /// <param name="include">Specifies if this field should be included.</param>
    /// <param name="skip">Specifies if this field should be skipped.</param>
    public UserCertificateCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // Requires the cursored page-info builder, so a paged one cannot be passed here by mistake.
      return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
    }
    public UserCertificateCursoredConnectionQueryBuilder ExceptPageInfo()
    {
      return ExceptField("pageInfo");
    }

    /// <param name="iUserCertificateQueryBuilder">A query builder for the IUserCertificate GraphQl type.</param>
    /// <param name="alias">If specified, the result for this field will be present in the response object with this alias.</param>
    /// <param name="include">Specifies if this field should be included.</param>
    /// <param name="skip">Specifies if this field should be skipped.</param>
    public UserCertificateCursoredConnectionQueryBuilder WithItems(IUserCertificateQueryBuilder iUserCertificateQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // Flat list of nodes without edge wrappers, built by the interface builder.
      return WithObjectField("items", alias, iUserCertificateQueryBuilder, new GraphQlDirective[] { include, skip });
    }
    public UserCertificateCursoredConnectionQueryBuilder ExceptItems()
    {
      // Excluded by schema name; this must stay in step with the table entry.
      return ExceptField("items");
    }
  }
}

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
  /// <summary>
  /// Edge of the cursored certificate connection, with the same three fields as the paged edge.
  /// </summary>
  public class UserCertificateCursoredEdgeQueryBuilder : GraphQlQueryBuilder<UserCertificateCursoredEdgeQueryBuilder>
  {
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
      new GraphQlFieldMetadata { Name = "cursor"},
      new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IUserCertificateQueryBuilder)},
      new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)}
    };

    /// <summary>
    /// Server type name for the cursored edge variant.
    /// </summary>
    protected override string TypeName => "UserCertificateCursoredEdge";

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    public UserCertificateCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // Cursor scalar, used as the position in cursor-based paging.
      return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
    }
    public UserCertificateCursoredEdgeQueryBuilder ExceptCursor()
    {
      return ExceptField("cursor");
    }

    /// <param name="iUserCertificateQueryBuilder">A query builder for the IUserCertificate GraphQl type.</param>
    /// <param name="alias">If specified, the result for this field will be present in the response object with this alias.</param>
    /// <param name="include">Specifies if this field should be included.</param>
    /// <param name="skip">Specifies if this field should be skipped.</param>
    public UserCertificateCursoredEdgeQueryBuilder WithNode(IUserCertificateQueryBuilder iUserCertificateQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // The node is selected through the IUserCertificate builder, which also requests the type
      // name.
      return WithObjectField("node", alias, iUserCertificateQueryBuilder, new GraphQlDirective[] { include, skip });
    }
    public UserCertificateCursoredEdgeQueryBuilder ExceptNode()
    {
      return ExceptField("node");
    }

    /// <param name="fullTextHitQueryBuilder">A query builder for the FullTextHit GraphQl type.</param>
    /// <param name="alias">If specified, the result for this field will be present in the response object with this alias.</param>
    /// <param name="include">Specifies if this field should be included.</param>
    /// <param name="skip">Specifies if this field should be skipped.</param>
    public UserCertificateCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // The full-text hit selection comes from the supplied FullTextHit builder.
      return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
    }
    public UserCertificateCursoredEdgeQueryBuilder ExceptFullTextHit()
    {
      return ExceptField("fullTextHit");
    }
  }
}

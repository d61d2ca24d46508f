using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
  /// <summary>
  /// Edge of the paged certificate connection; it carries a cursor, the node and an optional
  /// full-text hit.
  /// </summary>
  public class UserCertificatePagedEdgeQueryBuilder : GraphQlQueryBuilder<UserCertificatePagedEdgeQueryBuilder>
  {
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
      new GraphQlFieldMetadata { Name = "cursor"},
      new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IUserCertificateQueryBuilder)},
      new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)}
    };

    /// <summary>
    /// Server type name for this edge; the paged and cursored edges have different names.
    /// </summary>
    protected override string TypeName => "UserCertificatePagedEdge";

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    public UserCertificatePagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // The cursor is requested as a plain scalar even on the paged edge.
      return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
    }
    public UserCertificatePagedEdgeQueryBuilder ExceptCursor()
    {
      return ExceptField("cursor");
    }

    /// <param name="iUserCertificateQueryBuilder">A query builder for the IUserCertificate GraphQl type.</param>
    /// <param name="alias">If specified, the result for this field will be present in the response object with this alias.</param>
    /// <param name="include">Specifies if this field should be included.</param>
    /// <param name="skip">Specifies if this field should be skipped.</param>
    public UserCertificatePagedEdgeQueryBuilder WithNode(IUserCertificateQueryBuilder iUserCertificateQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // The node is the interface builder, so concrete fields must be added through its fragment
      // method.
      return WithObjectField("node", alias, iUserCertificateQueryBuilder, new GraphQlDirective[] { include, skip });
    }
    public UserCertificatePagedEdgeQueryBuilder ExceptNode()
    {
      return ExceptField("node");
    }

    /// <param name="fullTextHitQueryBuilder">A query builder for the FullTextHit GraphQl type.</param>
    /// <param name="alias">If specified, the result for this field will be present in the response object with this alias.</param>
    /// <param name="include">Specifies if this field should be included.</param>
    /// <param name="skip">Specifies if this field should be skipped.</param>
    public UserCertificatePagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // The hit selection comes from a FullTextHit builder that the caller supplies.
      return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
    }
    public UserCertificatePagedEdgeQueryBuilder ExceptFullTextHit()
    {
      return ExceptField("fullTextHit");
    }
  }
}

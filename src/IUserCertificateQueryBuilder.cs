using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
  /// <summary>
  /// Builder for the IUserCertificate interface; concrete types are reached through the fragment
  /// method below.
  /// </summary>
  public class IUserCertificateQueryBuilder : GraphQlQueryBuilder<IUserCertificateQueryBuilder>
  {
    /// <summary>
    /// isnUser and userCl are complex, but only userCl has a builder type, so isnUser is still
    /// requested as a scalar through WithIsnUser.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
      new GraphQlFieldMetadata { Name = "isnUser", IsComplex = true},
      new GraphQlFieldMetadata { Name = "signCert"},
      new GraphQlFieldMetadata { Name = "encCert"},
      new GraphQlFieldMetadata { Name = "signMailCert"},
      new GraphQlFieldMetadata { Name = "encMailCert"},
      new GraphQlFieldMetadata { Name = "userCl", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder)}
    };

    public IUserCertificateQueryBuilder()
      : base(null, null)
    {
      // Asks for the type name in every selection so responses for this interface can be told
      // apart by concrete type.
      WithTypeName();
    }

    /// <summary>
    /// Interface name; fragments for concrete types are spread inside a selection on this type.
    /// </summary>
    protected override string TypeName => "IUserCertificate";

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    public IUserCertificateQueryBuilder WithIsnUser(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // Marked complex in the table yet sent as a scalar, so no nested selection is written for
      // it.
      return WithScalarField("isnUser", alias, new GraphQlDirective[] { include, skip });
    }
    public IUserCertificateQueryBuilder ExceptIsnUser()
    {
      return ExceptField("isnUser");
    }

    public IUserCertificateQueryBuilder WithSignCert(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("signCert", alias, new GraphQlDirective[] { include, skip });
    }
    public IUserCertificateQueryBuilder ExceptSignCert()
    {
      return ExceptField("signCert");
    }

    public IUserCertificateQueryBuilder WithEncCert(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("encCert", alias, new GraphQlDirective[] { include, skip });
    }
    public IUserCertificateQueryBuilder ExceptEncCert()
    {
      return ExceptField("encCert");
    }

    public IUserCertificateQueryBuilder WithSignMailCert(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("signMailCert", alias, new GraphQlDirective[] { include, skip });
    }
    public IUserCertificateQueryBuilder ExceptSignMailCert()
    {
      return ExceptField("signMailCert");
    }

    public IUserCertificateQueryBuilder WithEncMailCert(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("encMailCert", alias, new GraphQlDirective[] { include, skip });
    }
    public IUserCertificateQueryBuilder ExceptEncMailCert()
    {
      return ExceptField("encMailCert");
    }

    /// <param name="iUserClQueryBuilder">A query builder for the IUserCl GraphQl type.</param>
    /// <param name="alias">If specified, the result for this field will be present in the response object with this alias.</param>
    /// <param name="include">Specifies if this field should be included.</param>
    /// <param name="skip">Specifies if this field should be skipped.</param>
    public IUserCertificateQueryBuilder WithUserCl(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // The nested builder supplies the userCl selection; an empty builder would produce an empty
      // selection.
      return WithObjectField("userCl", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
    }
    public IUserCertificateQueryBuilder ExceptUserCl()
    {
      return ExceptField("userCl");
    }

    /// <summary>
    /// Conditional fragment spread for the UserCertificate type.
    /// </summary>
    /// <param name="userCertificateQueryBuilder">A query builder for the UserCertificate GraphQl type.</param>
    /// <param name="include">Specifies if this fragment should be included.</param>
    /// <param name="skip">Specifies if this fragment should be skipped.</param>
    public IUserCertificateQueryBuilder WithUserCertificateFragment(UserCertificateQueryBuilder userCertificateQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
    {
      // Adds an inline fragment for UserCertificate, so its fields are returned only when the
      // object is of that type; no alias applies to a fragment.
      return WithFragment(userCertificateQueryBuilder, new GraphQlDirective[] { include, skip });
    }
  }
}

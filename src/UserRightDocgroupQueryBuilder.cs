using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// A query builder class for the UserRightDocgroup GraphQL type.
/// </summary>
public class UserRightDocgroupQueryBuilder
  : GraphQlQueryBuilder<UserRightDocgroupQueryBuilder>
{
    /// <summary>
    /// The base class reads this name through the override. It has to match the server's type name
    /// for document-group rights.
    /// </summary>
    protected override string TypeName => "UserRightDocgroup";

    /// <summary>
    /// Static and shared by all instances. The names must match the literals used in the methods
    /// below. docgroupCl and userCl carry a QueryBuilderType for their nested selections, and the
    /// remaining four are requested through WithScalarField.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
    {
      new GraphQlFieldMetadata { Name = "isnLclassif", IsComplex = true },
      new GraphQlFieldMetadata { Name = "funcNum", IsComplex = true },
      new GraphQlFieldMetadata { Name = "due", IsComplex = false },
      new GraphQlFieldMetadata { Name = "allowed", IsComplex = true },
      new GraphQlFieldMetadata { Name = "docgroupCl", IsComplex = true, QueryBuilderType = typeof(IDocgroupClQueryBuilder) },
      new GraphQlFieldMetadata { Name = "userCl", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
    };

    /// <summary>
    /// Gets a list of all available fields.
    /// </summary>
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    /// <summary>
    /// Request the "isnLclassif" field.
    /// </summary>
    /// <param name="alias">The GraphQL alias for the "isnLclassif" field.</param>
    /// <param name="include">GraphQL include directive.</param>
    /// <param name="skip">GraphQL skip directive.</param>
    public UserRightDocgroupQueryBuilder WithIsnLclassif(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("isnLclassif", alias, new GraphQlDirective?[] { include, skip });

    /// <summary>
    /// Ignore the "isnLclassif" field.
    /// </summary>
    public UserRightDocgroupQueryBuilder ExceptIsnLclassif() => ExceptField("isnLclassif");

    /// <summary>
    /// Request the "funcNum" field.
    /// </summary>
    /// <param name="alias">The GraphQL alias for the "funcNum" field.</param>
    /// <param name="include">GraphQL include directive.</param>
    /// <param name="skip">GraphQL skip directive.</param>
    public UserRightDocgroupQueryBuilder WithFuncNum(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("funcNum", alias, new GraphQlDirective?[] { include, skip });

    /// <summary>
    /// Ignore the "funcNum" field.
    /// </summary>
    public UserRightDocgroupQueryBuilder ExceptFuncNum() => ExceptField("funcNum");

    /// <summary>
    /// Request the "due" field.
    /// </summary>
    /// <param name="alias">The GraphQL alias for the "due" field.</param>
    /// <param name="include">GraphQL include directive.</param>
    /// <param name="skip">GraphQL skip directive.</param>
    public UserRightDocgroupQueryBuilder WithDue(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("due", alias, new GraphQlDirective?[] { include, skip });

    /// <summary>
    /// Ignore the "due" field.
    /// </summary>
    public UserRightDocgroupQueryBuilder ExceptDue() => ExceptField("due");

    /// <summary>
    /// Request the "allowed" field.
    /// </summary>
    /// <param name="alias">The GraphQL alias for the "allowed" field.</param>
    /// <param name="include">GraphQL include directive.</param>
    /// <param name="skip">GraphQL skip directive.</param>
    public UserRightDocgroupQueryBuilder WithAllowed(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("allowed", alias, new GraphQlDirective?[] { include, skip });

    /// <summary>
    /// Ignore the "allowed" field.
    /// </summary>
    public UserRightDocgroupQueryBuilder ExceptAllowed() => ExceptField("allowed");

    /// <summary>
    /// Request the "docgroupCl" field.
    /// </summary>
    /// <param name="iDocgroupClQueryBuilder">The query builder that specifies which fields of the "DocgroupCl" type to request.</param>
    /// <param name="alias">The GraphQL alias for the "docgroupCl" field.</param>
    /// <param name="include">GraphQL include directive.</param>
    /// <param name="skip">GraphQL skip directive.</param>
    public UserRightDocgroupQueryBuilder WithDocgroupCl(IDocgroupClQueryBuilder iDocgroupClQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithObjectField("docgroupCl", alias, iDocgroupClQueryBuilder, new GraphQlDirective?[] { include, skip });

    /// <summary>
    /// Ignore the "docgroupCl" field.
    /// </summary>
    public UserRightDocgroupQueryBuilder ExceptDocgroupCl() => ExceptField("docgroupCl");

    /// <summary>
    /// Request the "userCl" field.
    /// </summary>
    /// <param name="iUserClQueryBuilder">The query builder that specifies which fields of the "UserCl" type to request.</param>
    /// <param name="alias">The GraphQL alias for the "userCl" field.</param>
    /// <param name="include">GraphQL include directive.</param>
    /// <param name="skip">GraphQL skip directive.</param>
    public UserRightDocgroupQueryBuilder WithUserCl(IUserClQueryBuilder iUserClQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithObjectField("userCl", alias, iUserClQueryBuilder, new GraphQlDirective?[] { include, skip });

    /// <summary>
    /// Ignore the "userCl" field.
    /// </summary>
    public UserRightDocgroupQueryBuilder ExceptUserCl() => ExceptField("userCl");
}

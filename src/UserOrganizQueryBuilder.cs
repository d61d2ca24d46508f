using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// A query builder class for the UserOrganiz GraphQL type.
/// </summary>
public class UserOrganizQueryBuilder
  : GraphQlQueryBuilder<UserOrganizQueryBuilder>
{
    /// <summary>
    /// The base class reads this name through the override. It has to match the server's type name
    /// for the organisation link records.
    /// </summary>
    protected override string TypeName => "UserOrganiz";

    /// <summary>
    /// Static and shared by all instances. Each Name must match the literal used in its With/Except
    /// method. Only organizCl and userCl name a QueryBuilderType, which is the builder used for
    /// their nested selection. None of the fields in this type take arguments.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
    {
      new GraphQlFieldMetadata { Name = "isnLclassif", IsComplex = true },
      new GraphQlFieldMetadata { Name = "due", IsComplex = false },
      new GraphQlFieldMetadata { Name = "funcNum", IsComplex = true },
      new GraphQlFieldMetadata { Name = "weight", IsComplex = true },
      new GraphQlFieldMetadata { Name = "organizCl", IsComplex = true, QueryBuilderType = typeof(IOrganizClQueryBuilder) },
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
    public UserOrganizQueryBuilder WithIsnLclassif(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("isnLclassif", alias, new GraphQlDirective?[] { include, skip });

    /// <summary>
    /// Ignore the "isnLclassif" field.
    /// </summary>
    public UserOrganizQueryBuilder ExceptIsnLclassif() => ExceptField("isnLclassif");

    /// <summary>
    /// Request the "due" field.
    /// </summary>
    /// <param name="alias">The GraphQL alias for the "due" field.</param>
    /// <param name="include">GraphQL include directive.</param>
    /// <param name="skip">GraphQL skip directive.</param>
    public UserOrganizQueryBuilder WithDue(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("due", alias, new GraphQlDirective?[] { include, skip });

    /// <summary>
    /// Ignore the "due" field.
    /// </summary>
    public UserOrganizQueryBuilder ExceptDue() => ExceptField("due");

    /// <summary>
    /// Request the "funcNum" field.
    /// </summary>
    /// <param name="alias">The GraphQL alias for the "funcNum" field.</param>
    /// <param name="include">GraphQL include directive.</param>
    /// <param name="skip">GraphQL skip directive.</param>
    public UserOrganizQueryBuilder WithFuncNum(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("funcNum", alias, new GraphQlDirective?[] { include, skip });

    /// <summary>
    /// Ignore the "funcNum" field.
    /// </summary>
    public UserOrganizQueryBuilder ExceptFuncNum() => ExceptField("funcNum");

    /// <summary>
    /// Request the "weight" field.
    /// </summary>
    /// <param name="alias">The GraphQL alias for the "weight" field.</param>
    /// <param name="include">GraphQL include directive.</param>
    /// <param name="skip">GraphQL skip directive.</param>
    public UserOrganizQueryBuilder WithWeight(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("weight", alias, new GraphQlDirective?[] { include, skip });

    /// <summary>
    /// Ignore the "weight" field.
    /// </summary>
    public UserOrganizQueryBuilder ExceptWeight() => ExceptField("weight");

    /// <summary>
    /// Request the "organizCl" field.
    /// </summary>
    /// <param name="iOrganizClQueryBuilder">The query builder that specifies which fields of the "OrganizCl" type to request.</param>
    /// <param name="alias">The GraphQL alias for the "organizCl" field.</param>
    /// <param name="include">GraphQL include directive.</param>
    /// <param name="skip">GraphQL skip directive.</param>
    public UserOrganizQueryBuilder WithOrganizCl(IOrganizClQueryBuilder iOrganizClQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithObjectField("organizCl", alias, iOrganizClQueryBuilder, new GraphQlDirective?[] { include, skip });

    /// <summary>
    /// Ignore the "organizCl" field.
    /// </summary>
    public UserOrganizQueryBuilder ExceptOrganizCl() => ExceptField("organizCl");

    /// <summary>
    /// Request the "userCl" field.
    /// </summary>
    /// <param name="iUserClQueryBuilder">The query builder that specifies which fields of the "UserCl" type to request.</param>
    /// <param name="alias">The GraphQL alias for the "userCl" field.</param>
    /// <param name="include">GraphQL include directive.</param>
    /// <param name="skip">GraphQL skip directive.</param>
    public UserOrganizQueryBuilder WithUserCl(IUserClQueryBuilder iUserClQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithObjectField("userCl", alias, iUserClQueryBuilder, new GraphQlDirective?[] { include, skip });

    /// <summary>
    /// Ignore the "userCl" field.
    /// </summary>
    public UserOrganizQueryBuilder ExceptUserCl() => ExceptField("userCl");
}

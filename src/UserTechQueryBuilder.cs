using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// A query builder class for the UserTech GraphQL type.
/// </summary>
public class UserTechQueryBuilder
  : GraphQlQueryBuilder<UserTechQueryBuilder>
{
    /// <summary>
    /// The base class reads this name through the override. It has to match the server's type name
    /// for technical rights.
    /// </summary>
    protected override string TypeName => "UserTech";

    /// <summary>
    /// Static and shared by all instances. Each Name must match the literal in its With/Except
    /// method. userCl is the only nested field, and the only one with a QueryBuilderType. The other
    /// five are requested through WithScalarField.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
    {
      new GraphQlFieldMetadata { Name = "isnLclassif", IsComplex = true },
      new GraphQlFieldMetadata { Name = "funcNum", IsComplex = true },
      new GraphQlFieldMetadata { Name = "due", IsComplex = false },
      new GraphQlFieldMetadata { Name = "classifId", IsComplex = true },
      new GraphQlFieldMetadata { Name = "allowed", IsComplex = true },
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
    public UserTechQueryBuilder WithIsnLclassif(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("isnLclassif", alias, new GraphQlDirective?[] { include, skip });

    /// <summary>
    /// Ignore the "isnLclassif" field.
    /// </summary>
    public UserTechQueryBuilder ExceptIsnLclassif() => ExceptField("isnLclassif");

    /// <summary>
    /// Request the "funcNum" field.
    /// </summary>
    /// <param name="alias">The GraphQL alias for the "funcNum" field.</param>
    /// <param name="include">GraphQL include directive.</param>
    /// <param name="skip">GraphQL skip directive.</param>
    public UserTechQueryBuilder WithFuncNum(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("funcNum", alias, new GraphQlDirective?[] { include, skip });

    /// <summary>
    /// Ignore the "funcNum" field.
    /// </summary>
    public UserTechQueryBuilder ExceptFuncNum() => ExceptField("funcNum");

    /// <summary>
    /// Request the "due" field.
    /// </summary>
    /// <param name="alias">The GraphQL alias for the "due" field.</param>
    /// <param name="include">GraphQL include directive.</param>
    /// <param name="skip">GraphQL skip directive.</param>
    public UserTechQueryBuilder WithDue(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("due", alias, new GraphQlDirective?[] { include, skip });

    /// <summary>
    /// Ignore the "due" field.
    /// </summary>
    public UserTechQueryBuilder ExceptDue() => ExceptField("due");

    /// <summary>
    /// Request the "classifId" field.
    /// </summary>
    /// <param name="alias">The GraphQL alias for the "classifId" field.</param>
    /// <param name="include">GraphQL include directive.</param>
    /// <param name="skip">GraphQL skip directive.</param>
    public UserTechQueryBuilder WithClassifId(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("classifId", alias, new GraphQlDirective?[] { include, skip });

    /// <summary>
    /// Ignore the "classifId" field.
    /// </summary>
    public UserTechQueryBuilder ExceptClassifId() => ExceptField("classifId");

    /// <summary>
    /// Request the "allowed" field.
    /// </summary>
    /// <param name="alias">The GraphQL alias for the "allowed" field.</param>
    /// <param name="include">GraphQL include directive.</param>
    /// <param name="skip">GraphQL skip directive.</param>
    public UserTechQueryBuilder WithAllowed(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("allowed", alias, new GraphQlDirective?[] { include, skip });

    /// <summary>
    /// Ignore the "allowed" field.
    /// </summary>
    public UserTechQueryBuilder ExceptAllowed() => ExceptField("allowed");

    /// <summary>
    /// Request the "userCl" field.
    /// </summary>
    /// <param name="iUserClQueryBuilder">The query builder that specifies which fields of the "UserCl" type to request.</param>
    /// <param name="alias">The GraphQL alias for the "userCl" field.</param>
    /// <param name="include">GraphQL include directive.</param>
    /// <param name="skip">GraphQL skip directive.</param>
    public UserTechQueryBuilder WithUserCl(IUserClQueryBuilder iUserClQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithObjectField("userCl", alias, iUserClQueryBuilder, new GraphQlDirective?[] { include, skip });

    /// <summary>
    /// Ignore the "userCl" field.
    /// </summary>
    public UserTechQueryBuilder ExceptUserCl() => ExceptField("userCl");
}

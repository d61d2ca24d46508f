using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// A query builder class for the UserParms GraphQL type.
/// </summary>
public class UserParmsQueryBuilder
  : GraphQlQueryBuilder<UserParmsQueryBuilder>
{
    /// <summary>
    /// The base class reads this name through the override. It has to match the server's type name
    /// for user settings.
    /// </summary>
    protected override string TypeName => "UserParms";

    /// <summary>
    /// Static and shared by all instances. The names must match the literals passed to
    /// WithScalarField, WithObjectField and ExceptField below. userCl is the only entry that names
    /// a QueryBuilderType, because it is the only field that needs a sub-selection. There are no
    /// argument-taking fields here.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
    {
      new GraphQlFieldMetadata { Name = "isnUserOwner", IsComplex = true },
      new GraphQlFieldMetadata { Name = "parmName", IsComplex = false },
      new GraphQlFieldMetadata { Name = "parmGroup", IsComplex = true },
      new GraphQlFieldMetadata { Name = "parmValue", IsComplex = false },
      new GraphQlFieldMetadata { Name = "userCl", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
    };

    /// <summary>
    /// Gets a list of all available fields.
    /// </summary>
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    /// <summary>
    /// Request the "isnUserOwner" field.
    /// </summary>
    /// <param name="alias">The GraphQL alias for the "isnUserOwner" field.</param>
    /// <param name="include">GraphQL include directive.</param>
    /// <param name="skip">GraphQL skip directive.</param>
    public UserParmsQueryBuilder WithIsnUserOwner(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("isnUserOwner", alias, new GraphQlDirective?[] { include, skip });

    /// <summary>
    /// Ignore the "isnUserOwner" field.
    /// </summary>
    public UserParmsQueryBuilder ExceptIsnUserOwner() => ExceptField("isnUserOwner");

    /// <summary>
    /// Request the "parmName" field.
    /// </summary>
    /// <param name="alias">The GraphQL alias for the "parmName" field.</param>
    /// <param name="include">GraphQL include directive.</param>
    /// <param name="skip">GraphQL skip directive.</param>
    public UserParmsQueryBuilder WithParmName(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("parmName", alias, new GraphQlDirective?[] { include, skip });

    /// <summary>
    /// Ignore the "parmName" field.
    /// </summary>
    public UserParmsQueryBuilder ExceptParmName() => ExceptField("parmName");

    /// <summary>
    /// Request the "parmGroup" field.
    /// </summary>
    /// <param name="alias">The GraphQL alias for the "parmGroup" field.</param>
    /// <param name="include">GraphQL include directive.</param>
    /// <param name="skip">GraphQL skip directive.</param>
    public UserParmsQueryBuilder WithParmGroup(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("parmGroup", alias, new GraphQlDirective?[] { include, skip });

    /// <summary>
    /// Ignore the "parmGroup" field.
    /// </summary>
    public UserParmsQueryBuilder ExceptParmGroup() => ExceptField("parmGroup");

    /// <summary>
    /// Request the "parmValue" field.
    /// </summary>
    /// <param name="alias">The GraphQL alias for the "parmValue" field.</param>
    /// <param name="include">GraphQL include directive.</param>
    /// <param name="skip">GraphQL skip directive.</param>
    public UserParmsQueryBuilder WithParmValue(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("parmValue", alias, new GraphQlDirective?[] { include, skip });

    /// <summary>
    /// Ignore the "parmValue" field.
    /// </summary>
    public UserParmsQueryBuilder ExceptParmValue() => ExceptField("parmValue");

    /// <summary>
    /// Request the "userCl" field.
    /// </summary>
    /// <param name="iUserClQueryBuilder">The query builder that specifies which fields of the "UserCl" type to request.</param>
    /// <param name="alias">The GraphQL alias for the "userCl" field.</param>
    /// <param name="include">GraphQL include directive.</param>
    /// <param name="skip">GraphQL skip directive.</param>
    public UserParmsQueryBuilder WithUserCl(IUserClQueryBuilder iUserClQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithObjectField("userCl", alias, iUserClQueryBuilder, new GraphQlDirective?[] { include, skip });

    /// <summary>
    /// Ignore the "userCl" field.
    /// </summary>
    public UserParmsQueryBuilder ExceptUserCl() => ExceptField("userCl");
}

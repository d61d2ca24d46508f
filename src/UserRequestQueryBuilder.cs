using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// A query builder class for the UserRequest GraphQL type.
/// </summary>
public class UserRequestQueryBuilder
  : GraphQlQueryBuilder<UserRequestQueryBuilder>
{
    /// <summary>
    /// The base class reads this name through the override. It has to match the server's type name
    /// for saved-search records.
    /// </summary>
    protected override string TypeName => "UserRequest";

    /// <summary>
    /// Static and shared by all instances. Each Name must stay in step with the literal in its
    /// With/Except method. srchRequest and userCl carry a QueryBuilderType because they are
    /// requested through a nested builder. The field "params" is handled as a scalar by WithParams.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
    {
      new GraphQlFieldMetadata { Name = "isnUser", IsComplex = true },
      new GraphQlFieldMetadata { Name = "isnRequest", IsComplex = true },
      new GraphQlFieldMetadata { Name = "weight", IsComplex = true },
      new GraphQlFieldMetadata { Name = "params", IsComplex = false },
      new GraphQlFieldMetadata { Name = "srchRequest", IsComplex = true, QueryBuilderType = typeof(ISrchRequestQueryBuilder) },
      new GraphQlFieldMetadata { Name = "userCl", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
    };

    /// <summary>
    /// Gets a list of all available fields.
    /// </summary>
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    /// <summary>
    /// Request the "isnUser" field.
    /// </summary>
    /// <param name="alias">The GraphQL alias for the "isnUser" field.</param>
    /// <param name="include">GraphQL include directive.</param>
    /// <param name="skip">GraphQL skip directive.</param>
    public UserRequestQueryBuilder WithIsnUser(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("isnUser", alias, new GraphQlDirective?[] { include, skip });

    /// <summary>
    /// Ignore the "isnUser" field.
    /// </summary>
    public UserRequestQueryBuilder ExceptIsnUser() => ExceptField("isnUser");

    /// <summary>
    /// Request the "isnRequest" field.
    /// </summary>
    /// <param name="alias">The GraphQL alias for the "isnRequest" field.</param>
    /// <param name="include">GraphQL include directive.</param>
    /// <param name="skip">GraphQL skip directive.</param>
    public UserRequestQueryBuilder WithIsnRequest(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("isnRequest", alias, new GraphQlDirective?[] { include, skip });

    /// <summary>
    /// Ignore the "isnRequest" field.
    /// </summary>
    public UserRequestQueryBuilder ExceptIsnRequest() => ExceptField("isnRequest");

    /// <summary>
    /// Request the "weight" field.
    /// </summary>
    /// <param name="alias">The GraphQL alias for the "weight" field.</param>
    /// <param name="include">GraphQL include directive.</param>
    /// <param name="skip">GraphQL skip directive.</param>
    public UserRequestQueryBuilder WithWeight(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("weight", alias, new GraphQlDirective?[] { include, skip });

    /// <summary>
    /// Ignore the "weight" field.
    /// </summary>
    public UserRequestQueryBuilder ExceptWeight() => ExceptField("weight");

    /// <summary>
    /// Request the "params" field.
    /// </summary>
    /// <param name="alias">The GraphQL alias for the "params" field.</param>
    /// <param name="include">GraphQL include directive.</param>
    /// <param name="skip">GraphQL skip directive.</param>
    public UserRequestQueryBuilder WithParams(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithScalarField("params", alias, new GraphQlDirective?[] { include, skip });

    /// <summary>
    /// Ignore the "params" field.
    /// </summary>
    public UserRequestQueryBuilder ExceptParams() => ExceptField("params");

    /// <summary>
    /// Request the "srchRequest" field.
    /// </summary>
    /// <param name="iSrchRequestQueryBuilder">The query builder that specifies which fields of the "SrchRequest" type to request.</param>
    /// <param name="alias">The GraphQL alias for the "srchRequest" field.</param>
    /// <param name="include">GraphQL include directive.</param>
    /// <param name="skip">GraphQL skip directive.</param>
    public UserRequestQueryBuilder WithSrchRequest(ISrchRequestQueryBuilder iSrchRequestQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithObjectField("srchRequest", alias, iSrchRequestQueryBuilder, new GraphQlDirective?[] { include, skip });

    /// <summary>
    /// Ignore the "srchRequest" field.
    /// </summary>
    public UserRequestQueryBuilder ExceptSrchRequest() => ExceptField("srchRequest");

    /// <summary>
    /// Request the "userCl" field.
    /// </summary>
    /// <param name="iUserClQueryBuilder">The query builder that specifies which fields of the "UserCl" type to request.</param>
    /// <param name="alias">The GraphQL alias for the "userCl" field.</param>
    /// <param name="include">GraphQL include directive.</param>
    /// <param name="skip">GraphQL skip directive.</param>
    public UserRequestQueryBuilder WithUserCl(IUserClQueryBuilder iUserClQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) => WithObjectField("userCl", alias, iUserClQueryBuilder, new GraphQlDirective?[] { include, skip });

    /// <summary>
    /// Ignore the "userCl" field.
    /// </summary>
    public UserRequestQueryBuilder ExceptUserCl() => ExceptField("userCl");
}

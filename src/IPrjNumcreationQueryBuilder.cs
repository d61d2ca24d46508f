using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;
namespace QUAVEREL.GraphQlApiManager.Schema
{
/// <summary>
/// Builds selections for the IPrjNumcreation interface. A concrete type's fields are added as
/// fragments through WithPrjNumcreationFragment.
/// </summary>
public class IPrjNumcreationQueryBuilder
    : GraphQlQueryBuilder<IPrjNumcreationQueryBuilder>
{
    /// <summary>
    /// Both base arguments are null, so this builder starts with no alias and no directives of its
    /// own.
    /// </summary>
    public IPrjNumcreationQueryBuilder() : base(null, null)
    {
        // __typename is always requested because this is an interface type. Without it the client
        // cannot tell which concrete type a result object belongs to when it deserializes.
        WithTypeName();
    }

    /// <summary>
    /// This must match the interface name in the schema, or the server rejects the query.
    /// </summary>
    protected override string TypeName => "IPrjNumcreation";
    /// <summary>
    /// This returns the static metadata array, which is shared by all instances.
    /// </summary>
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    /// <summary>
    /// Several entries here are marked IsComplex without a QueryBuilderType, yet their With methods
    /// add them as plain scalar fields. The base builder's handling of that flag decides how they
    /// are emitted when all fields are selected.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
    {
        
        new GraphQlFieldMetadata
        {
            // isnDocgroup, yearNumber, currentNumber, isnNumBase, flagMax and lockTime are marked
            // IsComplex. Only userId is a plain entry.
            Name = "isnDocgroup",
                                    IsComplex = true,
                                },
        
        new GraphQlFieldMetadata
        {
            Name = "yearNumber",
                                    IsComplex = true,
                                },
        
        new GraphQlFieldMetadata
        {
            Name = "currentNumber",
                                    IsComplex = true,
                                },
        
        new GraphQlFieldMetadata
        {
            Name = "isnNumBase",
                                    IsComplex = true,
                                },
        
        new GraphQlFieldMetadata
        {
            Name = "flagMax",
                                    IsComplex = true,
                                },
        
        new GraphQlFieldMetadata
        {
            Name = "userId",
        },
        
        new GraphQlFieldMetadata
        {
            Name = "lockTime",
                                    IsComplex = true,
                                }
        
    };

    /// <param name="alias">Optional GraphQL field alias to use for this field. If specified, the resulting JSON will contain this key instead of 'isnDocgroup'.</param>
    /// <param name="include">Optional directive to include the field. E.g. include.@if = "variableName" will result in `isnDocgroup @include(if: $variableName)`</param>
    /// <param name="skip">Optional directive to include the skip. E.g. skip.@if = "variableName" will result in `isnDocgroup @skip(if: $variableName)`</param>
    public IPrjNumcreationQueryBuilder WithIsnDocgroup(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("isnDocgroup", alias: alias, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// The same as <see cref="WithIsnDocgroup"/> but removes the field from the GraphQL query.
    ///
    /// See also <seealso cref="Except(bool)"/>
    /// </summary>
    public IPrjNumcreationQueryBuilder ExceptIsnDocgroup() => ExceptField("isnDocgroup");
    /// <param name="alias">Optional GraphQL field alias to use for this field. If specified, the resulting JSON will contain this key instead of 'yearNumber'.</param>
    /// <param name="include">Optional directive to include the field. E.g. include.@if = "variableName" will result in `yearNumber @include(if: $variableName)`</param>
    /// <param name="skip">Optional directive to include the skip. E.g. skip.@if = "variableName" will result in `yearNumber @skip(if: $variableName)`</param>
    public IPrjNumcreationQueryBuilder WithYearNumber(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("yearNumber", alias: alias, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// The same as <see cref="WithYearNumber"/> but removes the field from the GraphQL query.
    ///
    /// See also <seealso cref="Except(bool)"/>
    /// </summary>
    public IPrjNumcreationQueryBuilder ExceptYearNumber() => ExceptField("yearNumber");
    /// <param name="alias">Optional GraphQL field alias to use for this field. If specified, the resulting JSON will contain this key instead of 'currentNumber'.</param>
    /// <param name="include">Optional directive to include the field. E.g. include.@if = "variableName" will result in `currentNumber @include(if: $variableName)`</param>
    /// <param name="skip">Optional directive to include the skip. E.g. skip.@if = "variableName" will result in `currentNumber @skip(if: $variableName)`</param>
    public IPrjNumcreationQueryBuilder WithCurrentNumber(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("currentNumber", alias: alias, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// The same as <see cref="WithCurrentNumber"/> but removes the field from the GraphQL query.
    ///
    /// See also <seealso cref="Except(bool)"/>
    /// </summary>
    public IPrjNumcreationQueryBuilder ExceptCurrentNumber() => ExceptField("currentNumber");
    /// <param name="alias">Optional GraphQL field alias to use for this field. If specified, the resulting JSON will contain this key instead of 'isnNumBase'.</param>
    /// <param name="include">Optional directive to include the field. E.g. include.@if = "variableName" will result in `isnNumBase @include(if: $variableName)`</param>
    /// <param name="skip">Optional directive to include the skip. E.g. skip.@if = "variableName" will result in `isnNumBase @skip(if: $variableName)`</param>
    public IPrjNumcreationQueryBuilder WithIsnNumBase(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("isnNumBase", alias: alias, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// The same as <see cref="WithIsnNumBase"/> but removes the field from the GraphQL query.
    ///
    /// See also <seealso cref="Except(bool)"/>
    /// </summary>
    public IPrjNumcreationQueryBuilder ExceptIsnNumBase() => ExceptField("isnNumBase");
    /// <param name="alias">Optional GraphQL field alias to use for this field. If specified, the resulting JSON will contain this key instead of 'flagMax'.</param>
    /// <param name="include">Optional directive to include the field. E.g. include.@if = "variableName" will result in `flagMax @include(if: $variableName)`</param>
    /// <param name="skip">Optional directive to include the skip. E.g. skip.@if = "variableName" will result in `flagMax @skip(if: $variableName)`</param>
    public IPrjNumcreationQueryBuilder WithFlagMax(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("flagMax", alias: alias, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// The same as <see cref="WithFlagMax"/> but removes the field from the GraphQL query.
    ///
    /// See also <seealso cref="Except(bool)"/>
    /// </summary>
    public IPrjNumcreationQueryBuilder ExceptFlagMax() => ExceptField("flagMax");
    /// <param name="alias">Optional GraphQL field alias to use for this field. If specified, the resulting JSON will contain this key instead of 'userId'.</param>
    /// <param name="include">Optional directive to include the field. E.g. include.@if = "variableName" will result in `userId @include(if: $variableName)`</param>
    /// <param name="skip">Optional directive to include the skip. E.g. skip.@if = "variableName" will result in `userId @skip(if: $variableName)`</param>
    public IPrjNumcreationQueryBuilder WithUserId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("userId", alias: alias, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// The same as <see cref="WithUserId"/> but removes the field from the GraphQL query.
    ///
    /// See also <seealso cref="Except(bool)"/>
    /// </summary>
    public IPrjNumcreationQueryBuilder ExceptUserId() => ExceptField("userId");
    /// <param name="alias">Optional GraphQL field alias to use for this field. If specified, the resulting JSON will contain this key instead of 'lockTime'.</param>
    /// <param name="include">Optional directive to include the field. E.g. include.@if = "variableName" will result in `lockTime @include(if: $variableName)`</param>
    /// <param name="skip">Optional directive to include the skip. E.g. skip.@if = "variableName" will result in `lockTime @skip(if: $variableName)`</param>
    public IPrjNumcreationQueryBuilder WithLockTime(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("lockTime", alias: alias, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// The same as <see cref="WithLockTime"/> but removes the field from the GraphQL query.
    ///
    /// See also <seealso cref="Except(bool)"/>
    /// </summary>
    public IPrjNumcreationQueryBuilder ExceptLockTime() => ExceptField("lockTime");

    /// <summary>
    /// This adds an inline fragment for the concrete PrjNumcreation type, so fields that exist only
    /// on that type can be selected through the interface. The include and skip directives apply to
    /// the whole fragment.
    /// </summary>
    public IPrjNumcreationQueryBuilder WithPrjNumcreationFragment(
        PrjNumcreationQueryBuilder prjNumcreationQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) =>
        WithFragment(prjNumcreationQueryBuilder, new GraphQlDirective[] { include, skip });

}
}

using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;
namespace QUAVEREL.GraphQlApiManager.Schema
{
/// <summary>
/// Builds selections for the IPrjRcRightResult interface. The constructor always adds __typename so
/// the concrete result type can be resolved.
/// </summary>
public class IPrjRcRightResultQueryBuilder
    : GraphQlQueryBuilder<IPrjRcRightResultQueryBuilder>
{
    /// <summary>
    /// No alias and no directives are set at construction.
    /// </summary>
    public IPrjRcRightResultQueryBuilder() : base(null, null)
    {
        // Requesting __typename is needed to deserialize an interface result into its concrete
        // type.
        WithTypeName();
    }

    /// <summary>
    /// This must match the interface name in the schema.
    /// </summary>
    protected override string TypeName => "IPrjRcRightResult";
    /// <summary>
    /// This returns the static metadata.
    /// </summary>
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    /// <summary>
    /// hasRight is marked IsComplex but carries no sub-builder type, and WithHasRight adds it as a
    /// scalar.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
    {
        
        new GraphQlFieldMetadata
        {
            // prjRcRight is a plain scalar.
            Name = "prjRcRight",
        },
        
        new GraphQlFieldMetadata
        {
            Name = "hasRight",
                                    IsComplex = true,
                                }
        
    };

    /// <param name="alias">Optional GraphQL field alias to use for this field. If specified, the resulting JSON will contain this key instead of 'prjRcRight'.</param>
    /// <param name="include">Optional directive to include the field. E.g. include.@if = "variableName" will result in `prjRcRight @include(if: $variableName)`</param>
    /// <param name="skip">Optional directive to include the skip. E.g. skip.@if = "variableName" will result in `prjRcRight @skip(if: $variableName)`</param>
    public IPrjRcRightResultQueryBuilder WithPrjRcRight(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("prjRcRight", alias: alias, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// The same as <see cref="WithPrjRcRight"/> but removes the field from the GraphQL query.
    ///
    /// See also <seealso cref="Except(bool)"/>
    /// </summary>
    public IPrjRcRightResultQueryBuilder ExceptPrjRcRight() => ExceptField("prjRcRight");
    /// <param name="alias">Optional GraphQL field alias to use for this field. If specified, the resulting JSON will contain this key instead of 'hasRight'.</param>
    /// <param name="include">Optional directive to include the field. E.g. include.@if = "variableName" will result in `hasRight @include(if: $variableName)`</param>
    /// <param name="skip">Optional directive to include the skip. E.g. skip.@if = "variableName" will result in `hasRight @skip(if: $variableName)`</param>
    public IPrjRcRightResultQueryBuilder WithHasRight(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("hasRight", alias: alias, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// The same as <see cref="WithHasRight"/> but removes the field from the GraphQL query.
    ///
    /// See also <seealso cref="Except(bool)"/>
    /// </summary>
    public IPrjRcRightResultQueryBuilder ExceptHasRight() => ExceptField("hasRight");

    /// <summary>
    /// This adds an inline fragment on the concrete PrjRcRightResult type. The directives apply to
    /// the whole fragment.
    /// </summary>
    public IPrjRcRightResultQueryBuilder WithPrjRcRightResultFragment(
        PrjRcRightResultQueryBuilder prjRcRightResultQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) =>
        WithFragment(prjRcRightResultQueryBuilder, new GraphQlDirective[] { include, skip });

}
}

using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;
namespace QUAVEREL.GraphQlApiManager.Schema
{
/// <summary>
/// Builds selections for the IPrjRcReadView interface, and always adds __typename for concrete-type
/// resolution.
/// </summary>
public class IPrjRcReadViewQueryBuilder
    : GraphQlQueryBuilder<IPrjRcReadViewQueryBuilder>
{
    /// <summary>
    /// Both base arguments are null, so there is no alias and there are no directives.
    /// </summary>
    public IPrjRcReadViewQueryBuilder() : base(null, null)
    {
        // __typename lets the deserializer choose the concrete read-view type.
        WithTypeName();
    }

    /// <summary>
    /// This must match the interface name in the schema.
    /// </summary>
    protected override string TypeName => "IPrjRcReadView";
    /// <summary>
    /// This exposes the static field list.
    /// </summary>
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    /// <summary>
    /// Both fields are marked IsComplex with no sub-builder, and their With methods add them as
    /// scalars.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
    {
        
        new GraphQlFieldMetadata
        {
            // isnPrj and isnLclassif are the only fields this interface exposes directly. Anything
            // more must come through the fragment.
            Name = "isnPrj",
                                    IsComplex = true,
                                },
        
        new GraphQlFieldMetadata
        {
            Name = "isnLclassif",
                                    IsComplex = true,
                                }
        
    };

    /// <param name="alias">Optional GraphQL field alias to use for this field. If specified, the resulting JSON will contain this key instead of 'isnPrj'.</param>
    /// <param name="include">Optional directive to include the field. E.g. include.@if = "variableName" will result in `isnPrj @include(if: $variableName)`</param>
    /// <param name="skip">Optional directive to include the skip. E.g. skip.@if = "variableName" will result in `isnPrj @skip(if: $variableName)`</param>
    public IPrjRcReadViewQueryBuilder WithIsnPrj(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("isnPrj", alias: alias, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// The same as <see cref="WithIsnPrj"/> but removes the field from the GraphQL query.
    ///
    /// See also <seealso cref="Except(bool)"/>
    /// </summary>
    public IPrjRcReadViewQueryBuilder ExceptIsnPrj() => ExceptField("isnPrj");
    /// <param name="alias">Optional GraphQL field alias to use for this field. If specified, the resulting JSON will contain this key instead of 'isnLclassif'.</param>
    /// <param name="include">Optional directive to include the field. E.g. include.@if = "variableName" will result in `isnLclassif @include(if: $variableName)`</param>
    /// <param name="skip">Optional directive to include the skip. E.g. skip.@if = "variableName" will result in `isnLclassif @skip(if: $variableName)`</param>
    public IPrjRcReadViewQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("isnLclassif", alias: alias, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// The same as <see cref="WithIsnLclassif"/> but removes the field from the GraphQL query.
    ///
    /// See also <seealso cref="Except(bool)"/>
    /// </summary>
    public IPrjRcReadViewQueryBuilder ExceptIsnLclassif() => ExceptField("isnLclassif");

    /// <summary>
    /// This adds an inline fragment on the concrete PrjRcReadView type, so its other fields can be
    /// selected.
    /// </summary>
    public IPrjRcReadViewQueryBuilder WithPrjRcReadViewFragment(
        PrjRcReadViewQueryBuilder prjRcReadViewQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) =>
        WithFragment(prjRcReadViewQueryBuilder, new GraphQlDirective[] { include, skip });

}
}

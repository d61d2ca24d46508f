using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;
namespace QUAVEREL.GraphQlApiManager.Schema
{
/// <summary>
/// Builds the selection for one edge of the paged IPrjRcReadView connection.
/// </summary>
public class PrjRcReadViewPagedEdgeQueryBuilder
    : GraphQlQueryBuilder<PrjRcReadViewPagedEdgeQueryBuilder>
{
    /// <summary>
    /// This must equal the schema's paged edge type name.
    /// </summary>
    protected override string TypeName => "PrjRcReadViewPagedEdge";
    /// <summary>
    /// This exposes the static field list.
    /// </summary>
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    /// <summary>
    /// node is resolved through the IPrjRcReadView interface builder, which always adds __typename.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
    {
        
        new GraphQlFieldMetadata
        {
            // cursor is a scalar position token.
            Name = "cursor",
        },
        
        new GraphQlFieldMetadata
        {
            Name = "node",
                                    IsComplex = true,
                                    QueryBuilderType = typeof(IPrjRcReadViewQueryBuilder),
        },
        
        new GraphQlFieldMetadata
        {
            Name = "fullTextHit",
                                    IsComplex = true,
                                    QueryBuilderType = typeof(FullTextHitQueryBuilder),
        }
        
    };

    /// <param name="alias">Optional GraphQL field alias to use for this field. If specified, the resulting JSON will contain this key instead of 'cursor'.</param>
    /// <param name="include">Optional directive to include the field. E.g. include.@if = "variableName" will result in `cursor @include(if: $variableName)`</param>
    /// <param name="skip">Optional directive to include the skip. E.g. skip.@if = "variableName" will result in `cursor @skip(if: $variableName)`</param>
    public PrjRcReadViewPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("cursor", alias: alias, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// The same as <see cref="WithCursor"/> but removes the field from the GraphQL query.
    ///
    /// See also <seealso cref="Except(bool)"/>
    /// </summary>
    public PrjRcReadViewPagedEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");
    /// <param name="iPrjRcReadViewQueryBuilder">
    /// sub query used to build the result for type 'IPrjRcReadView'
    /// </param>
    /// <param name="alias">Optional GraphQL field alias to use for this field. If specified, the resulting JSON will contain this key instead of 'node'.</param>
    /// <param name="include">Optional directive to include the field. E.g. include.@if = "variableName" will result in `node @include(if: $variableName)`</param>
    /// <param name="skip">Optional directive to include the skip. E.g. skip.@if = "variableName" will result in `node @skip(if: $variableName)`</param>
    public PrjRcReadViewPagedEdgeQueryBuilder WithNode(IPrjRcReadViewQueryBuilder iPrjRcReadViewQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("node", alias: alias, iPrjRcReadViewQueryBuilder, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// The same as <see cref="WithNode"/> but removes the field from the GraphQL query.
    ///
    /// See also <seealso cref="Except(bool)"/>
    /// </summary>
    public PrjRcReadViewPagedEdgeQueryBuilder ExceptNode() => ExceptField("node");
    /// <param name="fullTextHitQueryBuilder">
    /// sub query used to build the result for type 'FullTextHit'
    /// </param>
    /// <param name="alias">Optional GraphQL field alias to use for this field. If specified, the resulting JSON will contain this key instead of 'fullTextHit'.</param>
    /// <param name="include">Optional directive to include the field. E.g. include.@if = "variableName" will result in `fullTextHit @include(if: $variableName)`</param>
    /// <param name="skip">Optional directive to include the skip. E.g. skip.@if = "variableName" will result in `fullTextHit @skip(if: $variableName)`</param>
    public PrjRcReadViewPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("fullTextHit", alias: alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// The same as <see cref="WithFullTextHit"/> but removes the field from the GraphQL query.
    ///
    /// See also <seealso cref="Except(bool)"/>
    /// </summary>
    public PrjRcReadViewPagedEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
}
}

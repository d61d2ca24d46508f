using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;
namespace QUAVEREL.GraphQlApiManager.Schema
{
/// <summary>
/// Builds the selection for one edge of the paged IPrjNumcreation connection. It has the same shape
/// as the cursored edge but a different schema type name.
/// </summary>
public class PrjNumcreationPagedEdgeQueryBuilder
    : GraphQlQueryBuilder<PrjNumcreationPagedEdgeQueryBuilder>
{
    /// <summary>
    /// This name has to differ from PrjNumcreationCursoredEdge, because the schema defines the two
    /// edge types separately.
    /// </summary>
    protected override string TypeName => "PrjNumcreationPagedEdge";
    /// <summary>
    /// This exposes the static field list to the base builder.
    /// </summary>
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    /// <summary>
    /// node is resolved through the interface builder, which always adds __typename.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
    {
        
        new GraphQlFieldMetadata
        {
            // cursor is a scalar string that is present even on paged edges.
            Name = "cursor",
        },
        
        new GraphQlFieldMetadata
        {
            Name = "node",
                                    IsComplex = true,
                                    QueryBuilderType = typeof(IPrjNumcreationQueryBuilder),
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
    public PrjNumcreationPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("cursor", alias: alias, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// The same as <see cref="WithCursor"/> but removes the field from the GraphQL query.
    ///
    /// See also <seealso cref="Except(bool)"/>
    /// </summary>
    public PrjNumcreationPagedEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");
    /// <param name="iPrjNumcreationQueryBuilder">
    /// sub query used to build the result for type 'IPrjNumcreation'
    /// </param>
    /// <param name="alias">Optional GraphQL field alias to use for this field. If specified, the resulting JSON will contain this key instead of 'node'.</param>
    /// <param name="include">Optional directive to include the field. E.g. include.@if = "variableName" will result in `node @include(if: $variableName)`</param>
    /// <param name="skip">Optional directive to include the skip. E.g. skip.@if = "variableName" will result in `node @skip(if: $variableName)`</param>
    public PrjNumcreationPagedEdgeQueryBuilder WithNode(IPrjNumcreationQueryBuilder iPrjNumcreationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("node", alias: alias, iPrjNumcreationQueryBuilder, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// The same as <see cref="WithNode"/> but removes the field from the GraphQL query.
    ///
    /// See also <seealso cref="Except(bool)"/>
    /// </summary>
    public PrjNumcreationPagedEdgeQueryBuilder ExceptNode() => ExceptField("node");
    /// <param name="fullTextHitQueryBuilder">
    /// sub query used to build the result for type 'FullTextHit'
    /// </param>
    /// <param name="alias">Optional GraphQL field alias to use for this field. If specified, the resulting JSON will contain this key instead of 'fullTextHit'.</param>
    /// <param name="include">Optional directive to include the field. E.g. include.@if = "variableName" will result in `fullTextHit @include(if: $variableName)`</param>
    /// <param name="skip">Optional directive to include the skip. E.g. skip.@if = "variableName" will result in `fullTextHit @skip(if: $variableName)`</param>
    public PrjNumcreationPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("fullTextHit", alias: alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// The same as <see cref="WithFullTextHit"/> but removes the field from the GraphQL query.
    ///
    /// See also <seealso cref="Except(bool)"/>
    /// </summary>
    public PrjNumcreationPagedEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
}
}

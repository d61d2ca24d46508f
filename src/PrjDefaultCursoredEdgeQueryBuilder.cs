using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;
namespace QUAVEREL.GraphQlApiManager.Schema
{
/// <summary>
/// Builds the selection for one cursored edge. An edge pairs a cursor string with its node and an
/// optional full-text hit.
/// </summary>
public class PrjDefaultCursoredEdgeQueryBuilder
    : GraphQlQueryBuilder<PrjDefaultCursoredEdgeQueryBuilder>
{
    /// <summary>
    /// This must equal the schema type name, because fragments and query text built for this type
    /// are keyed on it.
    /// </summary>
    protected override string TypeName => "PrjDefaultCursoredEdge";
    /// <summary>
    /// This exposes the static metadata so the base builder can enumerate every field the edge type
    /// offers.
    /// </summary>
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    /// <summary>
    /// node is typed to the IPrjDefault interface builder, so selecting it goes through that
    /// builder and its fragments. cursor stays a scalar.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
    {
        
        new GraphQlFieldMetadata
        {
            // cursor is the value that is handed back to the server to fetch the page after or
            // before this edge.
            Name = "cursor",
        },
        
        new GraphQlFieldMetadata
        {
            Name = "node",
                                    IsComplex = true,
                                    QueryBuilderType = typeof(IPrjDefaultQueryBuilder),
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
    public PrjDefaultCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("cursor", alias: alias, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// The same as <see cref="WithCursor"/> but removes the field from the GraphQL query.
    ///
    /// See also <seealso cref="Except(bool)"/>
    /// </summary>
    public PrjDefaultCursoredEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");
    /// <param name="iPrjDefaultQueryBuilder">
    /// sub query used to build the result for type 'IPrjDefault'
    /// </param>
    /// <param name="alias">Optional GraphQL field alias to use for this field. If specified, the resulting JSON will contain this key instead of 'node'.</param>
    /// <param name="include">Optional directive to include the field. E.g. include.@if = "variableName" will result in `node @include(if: $variableName)`</param>
    /// <param name="skip">Optional directive to include the skip. E.g. skip.@if = "variableName" will result in `node @skip(if: $variableName)`</param>
    public PrjDefaultCursoredEdgeQueryBuilder WithNode(IPrjDefaultQueryBuilder iPrjDefaultQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("node", alias: alias, iPrjDefaultQueryBuilder, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// The same as <see cref="WithNode"/> but removes the field from the GraphQL query.
    ///
    /// See also <seealso cref="Except(bool)"/>
    /// </summary>
    public PrjDefaultCursoredEdgeQueryBuilder ExceptNode() => ExceptField("node");
    /// <param name="fullTextHitQueryBuilder">
    /// sub query used to build the result for type 'FullTextHit'
    /// </param>
    /// <param name="alias">Optional GraphQL field alias to use for this field. If specified, the resulting JSON will contain this key instead of 'fullTextHit'.</param>
    /// <param name="include">Optional directive to include the field. E.g. include.@if = "variableName" will result in `fullTextHit @include(if: $variableName)`</param>
    /// <param name="skip">Optional directive to include the skip. E.g. skip.@if = "variableName" will result in `fullTextHit @skip(if: $variableName)`</param>
    public PrjDefaultCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("fullTextHit", alias: alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// The same as <see cref="WithFullTextHit"/> but removes the field from the GraphQL query.
    ///
    /// See also <seealso cref="Except(bool)"/>
    /// </summary>
    public PrjDefaultCursoredEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
}
}

using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;
namespace QUAVEREL.GraphQlApiManager.Schema
{
/// <summary>
/// Builds the selection for a cursor-based connection of IPrjNumcreation items. Its pageInfo must
/// use CursoredPageInfoQueryBuilder, not the paged variant.
/// </summary>
public class PrjNumcreationCursoredConnectionQueryBuilder
    : GraphQlQueryBuilder<PrjNumcreationCursoredConnectionQueryBuilder>
{
    /// <summary>
    /// This must match the schema name, because it is the key for query emission.
    /// </summary>
    protected override string TypeName => "PrjNumcreationCursoredConnection";
    /// <summary>
    /// This returns the shared static metadata.
    /// </summary>
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    /// <summary>
    /// The edges field is typed to the cursored edge builder, so a paged edge builder cannot be
    /// passed here.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
    {
        
        new GraphQlFieldMetadata
        {
            // totalCount and any are scalars.
            Name = "totalCount",
        },
        
        new GraphQlFieldMetadata
        {
            Name = "any",
        },
        
        new GraphQlFieldMetadata
        {
            Name = "edges",
                                    IsComplex = true,
                                    QueryBuilderType = typeof(PrjNumcreationCursoredEdgeQueryBuilder),
        },
        
        new GraphQlFieldMetadata
        {
            Name = "pageInfo",
                                    IsComplex = true,
                                    QueryBuilderType = typeof(CursoredPageInfoQueryBuilder),
        },
        
        new GraphQlFieldMetadata
        {
            Name = "items",
                                    IsComplex = true,
                                    QueryBuilderType = typeof(IPrjNumcreationQueryBuilder),
        }
        
    };

    /// <param name="alias">Optional GraphQL field alias to use for this field. If specified, the resulting JSON will contain this key instead of 'totalCount'.</param>
    /// <param name="include">Optional directive to include the field. E.g. include.@if = "variableName" will result in `totalCount @include(if: $variableName)`</param>
    /// <param name="skip">Optional directive to include the skip. E.g. skip.@if = "variableName" will result in `totalCount @skip(if: $variableName)`</param>
    public PrjNumcreationCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("totalCount", alias: alias, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// The same as <see cref="WithTotalCount"/> but removes the field from the GraphQL query.
    ///
    /// See also <seealso cref="Except(bool)"/>
    /// </summary>
    public PrjNumcreationCursoredConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");
    /// <param name="alias">Optional GraphQL field alias to use for this field. If specified, the resulting JSON will contain this key instead of 'any'.</param>
    /// <param name="include">Optional directive to include the field. E.g. include.@if = "variableName" will result in `any @include(if: $variableName)`</param>
    /// <param name="skip">Optional directive to include the skip. E.g. skip.@if = "variableName" will result in `any @skip(if: $variableName)`</param>
    public PrjNumcreationCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("any", alias: alias, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// The same as <see cref="WithAny"/> but removes the field from the GraphQL query.
    ///
    /// See also <seealso cref="Except(bool)"/>
    /// </summary>
    public PrjNumcreationCursoredConnectionQueryBuilder ExceptAny() => ExceptField("any");
    /// <param name="prjNumcreationCursoredEdgeQueryBuilder">
    /// sub query used to build the result for type 'PrjNumcreationCursoredEdge'
    /// </param>
    /// <param name="alias">Optional GraphQL field alias to use for this field. If specified, the resulting JSON will contain this key instead of 'edges'.</param>
    /// <param name="include">Optional directive to include the field. E.g. include.@if = "variableName" will result in `edges @include(if: $variableName)`</param>
    /// <param name="skip">Optional directive to include the skip. E.g. skip.@if = "variableName" will result in `edges @skip(if: $variableName)`</param>
    public PrjNumcreationCursoredConnectionQueryBuilder WithEdges(PrjNumcreationCursoredEdgeQueryBuilder prjNumcreationCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("edges", alias: alias, prjNumcreationCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// The same as <see cref="WithEdges"/> but removes the field from the GraphQL query.
    ///
    /// See also <seealso cref="Except(bool)"/>
    /// </summary>
    public PrjNumcreationCursoredConnectionQueryBuilder ExceptEdges() => ExceptField("edges");
    /// <param name="cursoredPageInfoQueryBuilder">
    /// sub query used to build the result for type 'CursoredPageInfo'
    /// </param>
    /// <param name="alias">Optional GraphQL field alias to use for this field. If specified, the resulting JSON will contain this key instead of 'pageInfo'.</param>
    /// <param name="include">Optional directive to include the field. E.g. include.@if = "variableName" will result in `pageInfo @include(if: $variableName)`</param>
    /// <param name="skip">Optional directive to include the skip. E.g. skip.@if = "variableName" will result in `pageInfo @skip(if: $variableName)`</param>
    public PrjNumcreationCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("pageInfo", alias: alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// The same as <see cref="WithPageInfo"/> but removes the field from the GraphQL query.
    ///
    /// See also <seealso cref="Except(bool)"/>
    /// </summary>
    public PrjNumcreationCursoredConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");
    /// <param name="iPrjNumcreationQueryBuilder">
    /// sub query used to build the result for type 'IPrjNumcreation'
    /// </param>
    /// <param name="alias">Optional GraphQL field alias to use for this field. If specified, the resulting JSON will contain this key instead of 'items'.</param>
    /// <param name="include">Optional directive to include the field. E.g. include.@if = "variableName" will result in `items @include(if: $variableName)`</param>
    /// <param name="skip">Optional directive to include the skip. E.g. skip.@if = "variableName" will result in `items @skip(if: $variableName)`</param>
    public PrjNumcreationCursoredConnectionQueryBuilder WithItems(IPrjNumcreationQueryBuilder iPrjNumcreationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("items", alias: alias, iPrjNumcreationQueryBuilder, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// The same as <see cref="WithItems"/> but removes the field from the GraphQL query.
    ///
    /// See also <seealso cref="Except(bool)"/>
    /// </summary>
    public PrjNumcreationCursoredConnectionQueryBuilder ExceptItems() => ExceptField("items");
}
}

using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;
namespace QUAVEREL.GraphQlApiManager.Schema
{
/// <summary>
/// Builds the selection for a page-numbered connection of IPrjNumcreation items. Its pageInfo uses
/// PagedPageInfo, whereas the cursored variant uses CursoredPageInfo.
/// </summary>
public class PrjNumcreationPagedConnectionQueryBuilder
    : GraphQlQueryBuilder<PrjNumcreationPagedConnectionQueryBuilder>
{
    /// <summary>
    /// This name is used when the query text is emitted, so it has to match the schema type
    /// exactly.
    /// </summary>
    protected override string TypeName => "PrjNumcreationPagedConnection";
    /// <summary>
    /// This exposes the shared static metadata to the base builder.
    /// </summary>
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    /// <summary>
    /// items and edges both lead to IPrjNumcreation data. items returns the nodes directly, while
    /// edges wraps each node with its cursor and an optional full-text hit.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
    {
        
        new GraphQlFieldMetadata
        {
            // totalCount and any are scalars that need no sub-builder.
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
                                    QueryBuilderType = typeof(PrjNumcreationPagedEdgeQueryBuilder),
        },
        
        new GraphQlFieldMetadata
        {
            Name = "pageInfo",
                                    IsComplex = true,
                                    QueryBuilderType = typeof(PagedPageInfoQueryBuilder),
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
    public PrjNumcreationPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("totalCount", alias: alias, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// The same as <see cref="WithTotalCount"/> but removes the field from the GraphQL query.
    ///
    /// See also <seealso cref="Except(bool)"/>
    /// </summary>
    public PrjNumcreationPagedConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");
    /// <param name="alias">Optional GraphQL field alias to use for this field. If specified, the resulting JSON will contain this key instead of 'any'.</param>
    /// <param name="include">Optional directive to include the field. E.g. include.@if = "variableName" will result in `any @include(if: $variableName)`</param>
    /// <param name="skip">Optional directive to include the skip. E.g. skip.@if = "variableName" will result in `any @skip(if: $variableName)`</param>
    public PrjNumcreationPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("any", alias: alias, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// The same as <see cref="WithAny"/> but removes the field from the GraphQL query.
    ///
    /// See also <seealso cref="Except(bool)"/>
    /// </summary>
    public PrjNumcreationPagedConnectionQueryBuilder ExceptAny() => ExceptField("any");
    /// <param name="prjNumcreationPagedEdgeQueryBuilder">
    /// sub query used to build the result for type 'PrjNumcreationPagedEdge'
    /// </param>
    /// <param name="alias">Optional GraphQL field alias to use for this field. If specified, the resulting JSON will contain this key instead of 'edges'.</param>
    /// <param name="include">Optional directive to include the field. E.g. include.@if = "variableName" will result in `edges @include(if: $variableName)`</param>
    /// <param name="skip">Optional directive to include the skip. E.g. skip.@if = "variableName" will result in `edges @skip(if: $variableName)`</param>
    public PrjNumcreationPagedConnectionQueryBuilder WithEdges(PrjNumcreationPagedEdgeQueryBuilder prjNumcreationPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("edges", alias: alias, prjNumcreationPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// The same as <see cref="WithEdges"/> but removes the field from the GraphQL query.
    ///
    /// See also <seealso cref="Except(bool)"/>
    /// </summary>
    public PrjNumcreationPagedConnectionQueryBuilder ExceptEdges() => ExceptField("edges");
    /// <param name="pagedPageInfoQueryBuilder">
    /// sub query used to build the result for type 'PagedPageInfo'
    /// </param>
    /// <param name="alias">Optional GraphQL field alias to use for this field. If specified, the resulting JSON will contain this key instead of 'pageInfo'.</param>
    /// <param name="include">Optional directive to include the field. E.g. include.@if = "variableName" will result in `pageInfo @include(if: $variableName)`</param>
    /// <param name="skip">Optional directive to include the skip. E.g. skip.@if = "variableName" will result in `pageInfo @skip(if: $variableName)`</param>
    public PrjNumcreationPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("pageInfo", alias: alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// The same as <see cref="WithPageInfo"/> but removes the field from the GraphQL query.
    ///
    /// See also <seealso cref="Except(bool)"/>
    /// </summary>
    public PrjNumcreationPagedConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");
    /// <param name="iPrjNumcreationQueryBuilder">
    /// sub query used to build the result for type 'IPrjNumcreation'
    /// </param>
    /// <param name="alias">Optional GraphQL field alias to use for this field. If specified, the resulting JSON will contain this key instead of 'items'.</param>
    /// <param name="include">Optional directive to include the field. E.g. include.@if = "variableName" will result in `items @include(if: $variableName)`</param>
    /// <param name="skip">Optional directive to include the skip. E.g. skip.@if = "variableName" will result in `items @skip(if: $variableName)`</param>
    public PrjNumcreationPagedConnectionQueryBuilder WithItems(IPrjNumcreationQueryBuilder iPrjNumcreationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("items", alias: alias, iPrjNumcreationQueryBuilder, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// The same as <see cref="WithItems"/> but removes the field from the GraphQL query.
    ///
    /// See also <seealso cref="Except(bool)"/>
    /// </summary>
    public PrjNumcreationPagedConnectionQueryBuilder ExceptItems() => ExceptField("items");
}
}

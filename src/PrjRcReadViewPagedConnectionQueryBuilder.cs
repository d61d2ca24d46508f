using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;
namespace QUAVEREL.GraphQlApiManager.Schema
{
/// <summary>
/// Builds the selection for a page-numbered connection of IPrjRcReadView items, using
/// PagedPageInfo.
/// </summary>
public class PrjRcReadViewPagedConnectionQueryBuilder
    : GraphQlQueryBuilder<PrjRcReadViewPagedConnectionQueryBuilder>
{
    /// <summary>
    /// This must match the schema type name exactly.
    /// </summary>
    protected override string TypeName => "PrjRcReadViewPagedConnection";
    /// <summary>
    /// This returns the shared static metadata.
    /// </summary>
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    /// <summary>
    /// items returns the nodes directly, while edges wraps them with a cursor and a full-text hit.
    /// Both lead to IPrjRcReadView.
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
                                    QueryBuilderType = typeof(PrjRcReadViewPagedEdgeQueryBuilder),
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
                                    QueryBuilderType = typeof(IPrjRcReadViewQueryBuilder),
        }
        
    };

    /// <param name="alias">Optional GraphQL field alias to use for this field. If specified, the resulting JSON will contain this key instead of 'totalCount'.</param>
    /// <param name="include">Optional directive to include the field. E.g. include.@if = "variableName" will result in `totalCount @include(if: $variableName)`</param>
    /// <param name="skip">Optional directive to include the skip. E.g. skip.@if = "variableName" will result in `totalCount @skip(if: $variableName)`</param>
    public PrjRcReadViewPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("totalCount", alias: alias, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// The same as <see cref="WithTotalCount"/> but removes the field from the GraphQL query.
    ///
    /// See also <seealso cref="Except(bool)"/>
    /// </summary>
    public PrjRcReadViewPagedConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");
    /// <param name="alias">Optional GraphQL field alias to use for this field. If specified, the resulting JSON will contain this key instead of 'any'.</param>
    /// <param name="include">Optional directive to include the field. E.g. include.@if = "variableName" will result in `any @include(if: $variableName)`</param>
    /// <param name="skip">Optional directive to include the skip. E.g. skip.@if = "variableName" will result in `any @skip(if: $variableName)`</param>
    public PrjRcReadViewPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("any", alias: alias, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// The same as <see cref="WithAny"/> but removes the field from the GraphQL query.
    ///
    /// See also <seealso cref="Except(bool)"/>
    /// </summary>
    public PrjRcReadViewPagedConnectionQueryBuilder ExceptAny() => ExceptField("any");
    /// <param name="prjRcReadViewPagedEdgeQueryBuilder">
    /// sub query used to build the result for type 'PrjRcReadViewPagedEdge'
    /// </param>
    /// <param name="alias">Optional GraphQL field alias to use for this field. If specified, the resulting JSON will contain this key instead of 'edges'.</param>
    /// <param name="include">Optional directive to include the field. E.g. include.@if = "variableName" will result in `edges @include(if: $variableName)`</param>
    /// <param name="skip">Optional directive to include the skip. E.g. skip.@if = "variableName" will result in `edges @skip(if: $variableName)`</param>
    public PrjRcReadViewPagedConnectionQueryBuilder WithEdges(PrjRcReadViewPagedEdgeQueryBuilder prjRcReadViewPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("edges", alias: alias, prjRcReadViewPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// The same as <see cref="WithEdges"/> but removes the field from the GraphQL query.
    ///
    /// See also <seealso cref="Except(bool)"/>
    /// </summary>
    public PrjRcReadViewPagedConnectionQueryBuilder ExceptEdges() => ExceptField("edges");
    /// <param name="pagedPageInfoQueryBuilder">
    /// sub query used to build the result for type 'PagedPageInfo'
    /// </param>
    /// <param name="alias">Optional GraphQL field alias to use for this field. If specified, the resulting JSON will contain this key instead of 'pageInfo'.</param>
    /// <param name="include">Optional directive to include the field. E.g. include.@if = "variableName" will result in `pageInfo @include(if: $variableName)`</param>
    /// <param name="skip">Optional directive to include the skip. E.g. skip.@if = "variableName" will result in `pageInfo @skip(if: $variableName)`</param>
    public PrjRcReadViewPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("pageInfo", alias: alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// The same as <see cref="WithPageInfo"/> but removes the field from the GraphQL query.
    ///
    /// See also <seealso cref="Except(bool)"/>
    /// </summary>
    public PrjRcReadViewPagedConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");
    /// <param name="iPrjRcReadViewQueryBuilder">
    /// sub query used to build the result for type 'IPrjRcReadView'
    /// </param>
    /// <param name="alias">Optional GraphQL field alias to use for this field. If specified, the resulting JSON will contain this key instead of 'items'.</param>
    /// <param name="include">Optional directive to include the field. E.g. include.@if = "variableName" will result in `items @include(if: $variableName)`</param>
    /// <param name="skip">Optional directive to include the skip. E.g. skip.@if = "variableName" will result in `items @skip(if: $variableName)`</param>
    public PrjRcReadViewPagedConnectionQueryBuilder WithItems(IPrjRcReadViewQueryBuilder iPrjRcReadViewQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("items", alias: alias, iPrjRcReadViewQueryBuilder, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// The same as <see cref="WithItems"/> but removes the field from the GraphQL query.
    ///
    /// See also <seealso cref="Except(bool)"/>
    /// </summary>
    public PrjRcReadViewPagedConnectionQueryBuilder ExceptItems() => ExceptField("items");
}
}

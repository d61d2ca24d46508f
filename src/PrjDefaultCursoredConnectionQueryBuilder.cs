using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;
namespace QUAVEREL.GraphQlApiManager.Schema
{
/// <summary>
/// Builds the selection set for a PrjDefaultCursoredConnection result. Each With method adds one
/// field and each Except method removes it, and both return this same builder so calls can be
/// chained.
/// </summary>
public class PrjDefaultCursoredConnectionQueryBuilder
    : GraphQlQueryBuilder<PrjDefaultCursoredConnectionQueryBuilder>
{
    /// <summary>
    /// This name must match the GraphQL schema type exactly, because the base builder uses it when
    /// it emits the query or a fragment for this type.
    /// </summary>
    protected override string TypeName => "PrjDefaultCursoredConnection";
    /// <summary>
    /// The base builder reads this list when it is asked for all fields, so any field that is
    /// missing from the array is never selected by that path.
    /// </summary>
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    /// <summary>
    /// The array is static and shared by every instance, so it must never be changed at run time.
    /// Entries marked IsComplex carry a QueryBuilderType, which the base builder uses to build the
    /// nested selection.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
    {
        
        new GraphQlFieldMetadata
        {
            // totalCount and any are plain scalars with no sub-selection. edges, pageInfo and
            // items are objects that need a sub-builder of the listed type.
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
                                    QueryBuilderType = typeof(PrjDefaultCursoredEdgeQueryBuilder),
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
                                    QueryBuilderType = typeof(IPrjDefaultQueryBuilder),
        }
        
    };

    /// <param name="alias">Optional GraphQL field alias to use for this field. If specified, the resulting JSON will contain this key instead of 'totalCount'.</param>
    /// <param name="include">Optional directive to include the field. E.g. include.@if = "variableName" will result in `totalCount @include(if: $variableName)`</param>
    /// <param name="skip">Optional directive to include the skip. E.g. skip.@if = "variableName" will result in `totalCount @skip(if: $variableName)`</param>
    public PrjDefaultCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("totalCount", alias: alias, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// The same as <see cref="WithTotalCount"/> but removes the field from the GraphQL query.
    ///
    /// See also <seealso cref="Except(bool)"/>
    /// </summary>
    public PrjDefaultCursoredConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");
    /// <param name="alias">Optional GraphQL field alias to use for this field. If specified, the resulting JSON will contain this key instead of 'any'.</param>
    /// <param name="include">Optional directive to include the field. E.g. include.@if = "variableName" will result in `any @include(if: $variableName)`</param>
    /// <param name="skip">Optional directive to include the skip. E.g. skip.@if = "variableName" will result in `any @skip(if: $variableName)`</param>
    public PrjDefaultCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("any", alias: alias, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// The same as <see cref="WithAny"/> but removes the field from the GraphQL query.
    ///
    /// See also <seealso cref="Except(bool)"/>
    /// </summary>
    public PrjDefaultCursoredConnectionQueryBuilder ExceptAny() => ExceptField("any");
    /// <param name="prjDefaultCursoredEdgeQueryBuilder">
    /// sub query used to build the result for type 'PrjDefaultCursoredEdge'
    /// </param>
    /// <param name="alias">Optional GraphQL field alias to use for this field. If specified, the resulting JSON will contain this key instead of 'edges'.</param>
    /// <param name="include">Optional directive to include the field. E.g. include.@if = "variableName" will result in `edges @include(if: $variableName)`</param>
    /// <param name="skip">Optional directive to include the skip. E.g. skip.@if = "variableName" will result in `edges @skip(if: $variableName)`</param>
    public PrjDefaultCursoredConnectionQueryBuilder WithEdges(PrjDefaultCursoredEdgeQueryBuilder prjDefaultCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("edges", alias: alias, prjDefaultCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// The same as <see cref="WithEdges"/> but removes the field from the GraphQL query.
    ///
    /// See also <seealso cref="Except(bool)"/>
    /// </summary>
    public PrjDefaultCursoredConnectionQueryBuilder ExceptEdges() => ExceptField("edges");
    /// <param name="cursoredPageInfoQueryBuilder">
    /// sub query used to build the result for type 'CursoredPageInfo'
    /// </param>
    /// <param name="alias">Optional GraphQL field alias to use for this field. If specified, the resulting JSON will contain this key instead of 'pageInfo'.</param>
    /// <param name="include">Optional directive to include the field. E.g. include.@if = "variableName" will result in `pageInfo @include(if: $variableName)`</param>
    /// <param name="skip">Optional directive to include the skip. E.g. skip.@if = "variableName" will result in `pageInfo @skip(if: $variableName)`</param>
    public PrjDefaultCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("pageInfo", alias: alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// The same as <see cref="WithPageInfo"/> but removes the field from the GraphQL query.
    ///
    /// See also <seealso cref="Except(bool)"/>
    /// </summary>
    public PrjDefaultCursoredConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");
    /// <param name="iPrjDefaultQueryBuilder">
    /// sub query used to build the result for type 'IPrjDefault'
    /// </param>
    /// <param name="alias">Optional GraphQL field alias to use for this field. If specified, the resulting JSON will contain this key instead of 'items'.</param>
    /// <param name="include">Optional directive to include the field. E.g. include.@if = "variableName" will result in `items @include(if: $variableName)`</param>
    /// <param name="skip">Optional directive to include the skip. E.g. skip.@if = "variableName" will result in `items @skip(if: $variableName)`</param>
    public PrjDefaultCursoredConnectionQueryBuilder WithItems(IPrjDefaultQueryBuilder iPrjDefaultQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("items", alias: alias, iPrjDefaultQueryBuilder, new GraphQlDirective[] { include, skip });
    /// <summary>
    /// The same as <see cref="WithItems"/> but removes the field from the GraphQL query.
    ///
    /// See also <seealso cref="Except(bool)"/>
    /// </summary>
    public PrjDefaultCursoredConnectionQueryBuilder ExceptItems() => ExceptField("items");
}
}

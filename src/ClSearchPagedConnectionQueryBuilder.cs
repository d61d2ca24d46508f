/*
 * Describes the selectable fields of ClSearchPagedConnection. Its fields have the same names as
 * the cursored search connection. The difference is that edges uses ClSearchPagedEdgeQueryBuilder
 * and pageInfo uses PagedPageInfoQueryBuilder. Scalar fields are added through WithScalarField and
 * object fields through WithObjectField with a caller-supplied nested builder. Every method
 * returns this builder type, so calls chain.
 */
using QUAVEREL.GraphQlApiManager;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class ClSearchPagedConnectionQueryBuilder : GraphQlQueryBuilder<ClSearchPagedConnectionQueryBuilder>
{
    protected override string TypeName => "ClSearchPagedConnection";

    /// <summary>
    /// The array is shared statically by all instances. The QueryBuilderType entries must name the
    /// same builder types that the With methods below accept as parameters.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
    {
        new GraphQlFieldMetadata { Name = "totalCount" },
        new GraphQlFieldMetadata { Name = "any" },
        new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(ClSearchPagedEdgeQueryBuilder) },
        new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
        new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IClSearchQueryBuilder) },
    };

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;


    /// <summary>
    /// Neither directive is required. Both are always packed into a two-element array, include
    /// first.
    /// </summary>
    public ClSearchPagedConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });

    public ClSearchPagedConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

    public ClSearchPagedConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("any", alias, new GraphQlDirective[] { include, skip });

    public ClSearchPagedConnectionQueryBuilder ExceptAny() => ExceptField("any");

    /// <summary>
    /// The paged edge builder is required here; a cursored edge builder does not match this
    /// parameter type.
    /// </summary>
    public ClSearchPagedConnectionQueryBuilder WithEdges(ClSearchPagedEdgeQueryBuilder clSearchPagedEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithObjectField("edges", alias, clSearchPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });

    public ClSearchPagedConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

    /// <summary>
    /// The page-info selection comes from PagedPageInfoQueryBuilder rather than the cursored
    /// variant.
    /// </summary>
    public ClSearchPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });

    public ClSearchPagedConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

    /// <summary>
    /// Items are selected through the interface-level search builder, the same type used for each
    /// edge node.
    /// </summary>
    public ClSearchPagedConnectionQueryBuilder WithItems(IClSearchQueryBuilder iClSearchQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithObjectField("items", alias, iClSearchQueryBuilder, new GraphQlDirective[] { include, skip });

    public ClSearchPagedConnectionQueryBuilder ExceptItems() => ExceptField("items");
}

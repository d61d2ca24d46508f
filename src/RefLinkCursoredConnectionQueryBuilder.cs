/*
 * Builds selections for the RefLinkCursoredConnection type with fluent With and Except calls that
 * return this builder. totalCount and any are requested as scalars, while edges, pageInfo and
 * items each need a child builder of the type named in the metadata table. IRefLink records are
 * reached either directly through items or wrapped one level deeper through edges and their node.
 * Apart from names, the cursored builder differs from the paged connection builder only in which
 * edge and page-info builder types it takes.
 */
using System.Collections.Generic;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class RefLinkCursoredConnectionQueryBuilder : GraphQlQueryBuilder<RefLinkCursoredConnectionQueryBuilder>
    {
        protected override string TypeName => "RefLinkCursoredConnection";

        /// <summary>
        /// Field order and names mirror the paged connection table; only the edges and pageInfo
        /// builder types differ.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
                Name = "totalCount"
            },
            new GraphQlFieldMetadata
            {
                Name = "any"
            },
            new GraphQlFieldMetadata
            {
                Name = "edges",
                IsComplex = true,
                QueryBuilderType = typeof(RefLinkCursoredEdgeQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "pageInfo",
                IsComplex = true,
                QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "items",
                IsComplex = true,
                QueryBuilderType = typeof(IRefLinkQueryBuilder)
            }
        };

        /// <summary>
        /// Both base arguments are null and WithTypeName is not called, so a new instance starts
        /// with no fields added in this class.
        /// </summary>
        public RefLinkCursoredConnectionQueryBuilder() : base(null, null)
        {
        }

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The include and skip directives are always packed into a two-element array, even when
        /// both are null.
        /// </summary>
        public RefLinkCursoredConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("totalCount", alias,
            new GraphQlDirective?[] { include, skip });

        public RefLinkCursoredConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

        public RefLinkCursoredConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("any", alias, new GraphQlDirective?[] { include, skip });

        public RefLinkCursoredConnectionQueryBuilder ExceptAny() => ExceptField("any");

        /// <summary>
        /// Expects a RefLinkCursoredEdgeQueryBuilder; a paged edge builder is a different type and
        /// will not compile here.
        /// </summary>
        public RefLinkCursoredConnectionQueryBuilder WithEdges(RefLinkCursoredEdgeQueryBuilder refLinkCursoredEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
            WithObjectField("edges", alias, refLinkCursoredEdgeQueryBuilder, new GraphQlDirective?[] { include, skip });

        public RefLinkCursoredConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

        public RefLinkCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
            WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective?[] { include, skip });

        public RefLinkCursoredConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

        /// <summary>
        /// items and edges both lead to IRefLink data, so a query may select either route or both.
        /// </summary>
        public RefLinkCursoredConnectionQueryBuilder WithItems(IRefLinkQueryBuilder iRefLinkQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
            WithObjectField("items", alias, iRefLinkQueryBuilder, new GraphQlDirective?[] { include, skip });

        public RefLinkCursoredConnectionQueryBuilder ExceptItems() => ExceptField("items");
    }
}

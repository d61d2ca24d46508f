namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Building a <see cref="GraphQlQueryBuilder{TBuilder}"/> for the CbPrintInfoCursoredConnection object.
    /// </summary>
    public class CbPrintInfoCursoredConnectionQueryBuilder
        : GraphQlQueryBuilder<CbPrintInfoCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Built without arguments, so paging arguments belong on the parent field that holds this
        /// selection, not here.
        /// </summary>
        public CbPrintInfoCursoredConnectionQueryBuilder()
            : base(default, default)
        {
        }

        /// <summary>
        /// This name must match the schema type exactly, because it is used as the type condition
        /// for fragments.
        /// </summary>
        protected override string TypeName => $"CbPrintInfoCursoredConnection";

        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// These are the same fields as the paged connection, except that edges and pageInfo point
        /// to their cursored builder types.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata
            {
                // Stays null when countMode is None, as on the paged connection.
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
                QueryBuilderType = typeof(CbPrintInfoCursoredEdgeQueryBuilder)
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
                QueryBuilderType = typeof(ICbPrintInfoQueryBuilder)
            },
        };

        /// <summary>
        /// The total count of the items matching the filter. Value is null if IhCountDocsMode.None was specified in countMode
        /// </summary>
        public CbPrintInfoCursoredConnectionQueryBuilder WithTotalCount(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) =>
            WithScalarField("totalCount", alias: alias, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// The total count of the items matching the filter. Value is null if IhCountDocsMode.None was specified in countMode
        /// </summary>
        public CbPrintInfoCursoredConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");
        /// <summary>
        /// Return result of query execution indicating whether the IQueryable is not empty for the specified alias.
        /// </summary>
        public CbPrintInfoCursoredConnectionQueryBuilder WithAny(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) =>
            WithScalarField("any", alias: alias, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Return result of query execution indicating whether the IQueryable is not empty for the specified alias.
        /// </summary>
        public CbPrintInfoCursoredConnectionQueryBuilder ExceptAny() => ExceptField("any");
        /// <summary>
        /// A list of edges for the specified part of the list.
        /// </summary>
        public CbPrintInfoCursoredConnectionQueryBuilder WithEdges(CbPrintInfoCursoredEdgeQueryBuilder cbPrintInfoCursoredEdgeQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) =>
            WithObjectField("edges", alias, cbPrintInfoCursoredEdgeQueryBuilder, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// A list of edges for the specified part of the list.
        /// </summary>
        public CbPrintInfoCursoredConnectionQueryBuilder ExceptEdges() => ExceptField("edges");
        /// <summary>
        /// Only the cursored page-info builder is accepted here. The cursor values it returns are
        /// what the next request passes to move between pages.
        /// </summary>
        public CbPrintInfoCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) =>
            WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Without pageInfo the caller cannot tell whether more pages follow.
        /// </summary>
        public CbPrintInfoCursoredConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");
        /// <summary>
        /// A list of items of the current page for the specified part of the list.
        /// </summary>
        public CbPrintInfoCursoredConnectionQueryBuilder WithItems(ICbPrintInfoQueryBuilder iCbPrintInfoQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) =>
            WithObjectField("items", alias, iCbPrintInfoQueryBuilder, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// A list of items of the current page for the specified part of the list.
        /// </summary>
        public CbPrintInfoCursoredConnectionQueryBuilder ExceptItems() => ExceptField("items");
    }
}

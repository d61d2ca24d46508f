namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Building a <see cref="GraphQlQueryBuilder{TBuilder}"/> for the CbPrintInfoPagedConnection object.
    /// </summary>
    public class CbPrintInfoPagedConnectionQueryBuilder
        : GraphQlQueryBuilder<CbPrintInfoPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Has no WithTypeName call, unlike the interface builder, so __typename is only requested
        /// if the caller adds it.
        /// </summary>
        public CbPrintInfoPagedConnectionQueryBuilder()
            : base(default, default)
        {
        }

        /// <summary>
        /// This name must match the schema type exactly, because it is used as the type condition
        /// for fragments.
        /// </summary>
        protected override string TypeName => $"CbPrintInfoPagedConnection";

        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// A request for all fields draws on this list. The object-valued entries name the builder
        /// that fills their subselection.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata
            {
                // Stays null when the query's countMode is None, so readers must allow for a
                // missing count.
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
                QueryBuilderType = typeof(CbPrintInfoPagedEdgeQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "pageInfo",
                IsComplex = true,
                QueryBuilderType = typeof(PagedPageInfoQueryBuilder)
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
        public CbPrintInfoPagedConnectionQueryBuilder WithTotalCount(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) =>
            WithScalarField("totalCount", alias: alias, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// The total count of the items matching the filter. Value is null if IhCountDocsMode.None was specified in countMode
        /// </summary>
        public CbPrintInfoPagedConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");
        /// <summary>
        /// Return result of query execution indicating whether the IQueryable is not empty for the specified alias.
        /// </summary>
        public CbPrintInfoPagedConnectionQueryBuilder WithAny(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) =>
            WithScalarField("any", alias: alias, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Return result of query execution indicating whether the IQueryable is not empty for the specified alias.
        /// </summary>
        public CbPrintInfoPagedConnectionQueryBuilder ExceptAny() => ExceptField("any");
        /// <summary>
        /// A list of edges for the specified part of the list.
        /// </summary>
        public CbPrintInfoPagedConnectionQueryBuilder WithEdges(CbPrintInfoPagedEdgeQueryBuilder cbPrintInfoPagedEdgeQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) =>
            WithObjectField("edges", alias, cbPrintInfoPagedEdgeQueryBuilder, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// A list of edges for the specified part of the list.
        /// </summary>
        public CbPrintInfoPagedConnectionQueryBuilder ExceptEdges() => ExceptField("edges");
        /// <summary>
        /// Takes the paged page-info builder. The cursored connection takes a different page-info
        /// type, so the two are not interchangeable.
        /// </summary>
        public CbPrintInfoPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) =>
            WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Removing pageInfo leaves no page metadata in the response.
        /// </summary>
        public CbPrintInfoPagedConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");
        /// <summary>
        /// A list of items of the current page for the specified part of the list.
        /// </summary>
        public CbPrintInfoPagedConnectionQueryBuilder WithItems(ICbPrintInfoQueryBuilder iCbPrintInfoQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default) =>
            WithObjectField("items", alias, iCbPrintInfoQueryBuilder, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// A list of items of the current page for the specified part of the list.
        /// </summary>
        public CbPrintInfoPagedConnectionQueryBuilder ExceptItems() => ExceptField("items");
    }
}

/*
 * Builds the selection for the page-based connection type "NtfySystemParamsPagedConnection".
 * totalCount and any are added as scalars. edges, pageInfo and items each take a nested builder
 * that the caller prepares: NtfySystemParamsPagedEdgeQueryBuilder, PagedPageInfoQueryBuilder and
 * INtfySystemParamsQueryBuilder respectively. Except methods remove fields by the same names, and
 * all methods return this builder for chaining.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema {
    /// <summary>
    /// A connection to a list of items.
    /// </summary>
    public class NtfySystemParamsPagedConnectionQueryBuilder
        : GraphQlQueryBuilder<NtfySystemParamsPagedConnectionQueryBuilder> {
        /// <summary>
        /// Schema type name string. It must match exactly.
        /// </summary>
        protected override string TypeName => "NtfySystemParamsPagedConnection";
        /// <summary>
        /// Five static entries shared by all instances. The complex ones record their nested
        /// builder class, including PagedPageInfoQueryBuilder for pageInfo.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(NtfySystemParamsPagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(INtfySystemParamsQueryBuilder) }
        };
        /// <summary>
        /// Returns the shared metadata as a read-only list.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The total number of items in this query
        /// </summary>
        public NtfySystemParamsPagedConnectionQueryBuilder WithTotalCount(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        ) => WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);
        /// <summary>
        /// Removes "totalCount", matching WithTotalCount by literal.
        /// </summary>
        public NtfySystemParamsPagedConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

        /// <summary>
        /// Returns whether there is at least one item in this query (for page count, use hasNextPage)
        /// </summary>
        public NtfySystemParamsPagedConnectionQueryBuilder WithAny(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        ) => WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);
        /// <summary>
        /// Counterpart of WithAny.
        /// </summary>
        public NtfySystemParamsPagedConnectionQueryBuilder ExceptAny() => ExceptField("any");

        /// <summary>
        /// The edges in this page
        /// </summary>
        public NtfySystemParamsPagedConnectionQueryBuilder WithEdges(
            NtfySystemParamsPagedEdgeQueryBuilder ntfySystemParamsPagedEdgeQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        ) => WithObjectField("edges", alias, ntfySystemParamsPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        /// <summary>
        /// Removes "edges". WithEdges expects the paged edge builder, not the cursored one.
        /// </summary>
        public NtfySystemParamsPagedConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

        /// <summary>
        /// Metadata about the retrieved page
        /// </summary>
        public NtfySystemParamsPagedConnectionQueryBuilder WithPageInfo(
            PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        ) => WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        /// <summary>
        /// Counterpart of WithPageInfo, which takes the paged page-info builder.
        /// </summary>
        public NtfySystemParamsPagedConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

        /// <summary>
        /// The nodes in this page
        /// </summary>
        public NtfySystemParamsPagedConnectionQueryBuilder WithItems(
            INtfySystemParamsQueryBuilder iNtfySystemParamsQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        ) => WithObjectField("items", alias, iNtfySystemParamsQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        /// <summary>
        /// Removes "items", a field built with INtfySystemParamsQueryBuilder like the edge's node.
        /// </summary>
        public NtfySystemParamsPagedConnectionQueryBuilder ExceptItems() => ExceptField("items");
    }
}

/*
 * Builds the selection for the page-based connection type "NtfyOperationMsgTextPagedConnection".
 * totalCount and any are selected as scalars. edges, pageInfo and items each take a nested builder
 * that the caller prepares before passing it in. Compared with the cursored connection, only the
 * type name, the edge builder class and PagedPageInfoQueryBuilder for pageInfo differ. Each Except
 * method names the same field as its With partner, and all methods return this builder for
 * chaining.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema {
    /// <summary>
    /// A connection to a list of items.
    /// </summary>
    public class NtfyOperationMsgTextPagedConnectionQueryBuilder
        : GraphQlQueryBuilder<NtfyOperationMsgTextPagedConnectionQueryBuilder> {
        /// <summary>
        /// Exact schema type name string read by the base class.
        /// </summary>
        protected override string TypeName => "NtfyOperationMsgTextPagedConnection";
        /// <summary>
        /// Five static entries shared by every instance. The complex ones list the builder class
        /// the matching With method expects, for example PagedPageInfoQueryBuilder for pageInfo.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(NtfyOperationMsgTextPagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(INtfyOperationMsgTextQueryBuilder) }
        };
        /// <summary>
        /// Shared metadata returned as a read-only list in declaration order.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The total number of items in this query
        /// </summary>
        public NtfyOperationMsgTextPagedConnectionQueryBuilder WithTotalCount(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        ) => WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);
        /// <summary>
        /// Removes "totalCount". The literal must match WithTotalCount and the metadata entry.
        /// </summary>
        public NtfyOperationMsgTextPagedConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

        /// <summary>
        /// Returns whether there is at least one item in this query (for page count, use hasNextPage)
        /// </summary>
        public NtfyOperationMsgTextPagedConnectionQueryBuilder WithAny(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        ) => WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);
        /// <summary>
        /// Counterpart of WithAny, tied to it only by the "any" string.
        /// </summary>
        public NtfyOperationMsgTextPagedConnectionQueryBuilder ExceptAny() => ExceptField("any");

        /// <summary>
        /// The edges in this page
        /// </summary>
        public NtfyOperationMsgTextPagedConnectionQueryBuilder WithEdges(
            NtfyOperationMsgTextPagedEdgeQueryBuilder ntfyOperationMsgTextPagedEdgeQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        ) => WithObjectField("edges", alias, ntfyOperationMsgTextPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        /// <summary>
        /// Removes "edges". WithEdges expects an NtfyOperationMsgTextPagedEdgeQueryBuilder, not the
        /// cursored edge builder.
        /// </summary>
        public NtfyOperationMsgTextPagedConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

        /// <summary>
        /// Metadata about the retrieved page
        /// </summary>
        public NtfyOperationMsgTextPagedConnectionQueryBuilder WithPageInfo(
            PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        ) => WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        /// <summary>
        /// Counterpart of WithPageInfo, which here takes the paged page-info builder.
        /// </summary>
        public NtfyOperationMsgTextPagedConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

        /// <summary>
        /// The nodes in this page
        /// </summary>
        public NtfyOperationMsgTextPagedConnectionQueryBuilder WithItems(
            INtfyOperationMsgTextQueryBuilder iNtfyOperationMsgTextQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        ) => WithObjectField("items", alias, iNtfyOperationMsgTextQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        /// <summary>
        /// Removes "items". That field uses the same INtfyOperationMsgTextQueryBuilder type as the
        /// edge's node field.
        /// </summary>
        public NtfyOperationMsgTextPagedConnectionQueryBuilder ExceptItems() => ExceptField("items");
    }
}

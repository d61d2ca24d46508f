/*
 * Builds the selection for the GraphQL connection type "NtfyOperationMsgTextCursoredConnection".
 * Two scalar fields, totalCount and any, are selected directly. The object fields edges, pageInfo
 * and items each need a nested builder that the caller prepares first and passes in, which
 * WithObjectField then attaches under the field name. Each object field's metadata entry names the
 * nested builder class through QueryBuilderType. Except methods pass the matching name to
 * ExceptField, and every method returns this builder for chaining.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema {
    /// <summary>
    /// A connection to a list of items.
    /// </summary>
    public class NtfyOperationMsgTextCursoredConnectionQueryBuilder
        : GraphQlQueryBuilder<NtfyOperationMsgTextCursoredConnectionQueryBuilder> {
        /// <summary>
        /// Type name string for the base class. It must match the schema exactly.
        /// </summary>
        protected override string TypeName => "NtfyOperationMsgTextCursoredConnection";
        /// <summary>
        /// Five entries in a static array shared by all instances. The three complex ones name the
        /// builder class a caller must supply to the matching With method, for example
        /// CursoredPageInfoQueryBuilder for pageInfo.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(NtfyOperationMsgTextCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(INtfyOperationMsgTextQueryBuilder) }
        };
        /// <summary>
        /// Exposes the static metadata as a read-only list in declaration order.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The total number of items in this query
        /// </summary>
        public NtfyOperationMsgTextCursoredConnectionQueryBuilder WithTotalCount(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        ) => WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);
        /// <summary>
        /// Drops the field that WithTotalCount adds, linked only by the shared "totalCount"
        /// literal.
        /// </summary>
        public NtfyOperationMsgTextCursoredConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

        /// <summary>
        /// Returns whether there is at least one item in this query (for page count, use hasNextPage)
        /// </summary>
        public NtfyOperationMsgTextCursoredConnectionQueryBuilder WithAny(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        ) => WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);
        /// <summary>
        /// Counterpart of WithAny. Keep the "any" literal identical in both methods and in the
        /// metadata.
        /// </summary>
        public NtfyOperationMsgTextCursoredConnectionQueryBuilder ExceptAny() => ExceptField("any");

        /// <summary>
        /// The edges in this page
        /// </summary>
        public NtfyOperationMsgTextCursoredConnectionQueryBuilder WithEdges(
            NtfyOperationMsgTextCursoredEdgeQueryBuilder ntfyOperationMsgTextCursoredEdgeQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        ) => WithObjectField("edges", alias, ntfyOperationMsgTextCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        /// <summary>
        /// Removes "edges" by name. The edge builder passed earlier to WithEdges is not touched
        /// here.
        /// </summary>
        public NtfyOperationMsgTextCursoredConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

        /// <summary>
        /// Metadata about the retrieved page
        /// </summary>
        public NtfyOperationMsgTextCursoredConnectionQueryBuilder WithPageInfo(
            CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        ) => WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        /// <summary>
        /// Counterpart of WithPageInfo, which takes a CursoredPageInfoQueryBuilder rather than the
        /// paged variant.
        /// </summary>
        public NtfyOperationMsgTextCursoredConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

        /// <summary>
        /// The nodes in this page
        /// </summary>
        public NtfyOperationMsgTextCursoredConnectionQueryBuilder WithItems(
            INtfyOperationMsgTextQueryBuilder iNtfyOperationMsgTextQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        ) => WithObjectField("items", alias, iNtfyOperationMsgTextQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        /// <summary>
        /// Removes "items". Both items and the edge's node field are built with
        /// INtfyOperationMsgTextQueryBuilder, so one such builder can describe the selection for
        /// either.
        /// </summary>
        public NtfyOperationMsgTextCursoredConnectionQueryBuilder ExceptItems() => ExceptField("items");
    }
}

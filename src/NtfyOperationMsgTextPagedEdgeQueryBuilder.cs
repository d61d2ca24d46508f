/*
 * Builds the selection for the edge type "NtfyOperationMsgTextPagedEdge". cursor is a scalar. node
 * and fullTextHit are object fields that need a nested builder: INtfyOperationMsgTextQueryBuilder
 * for node and FullTextHitQueryBuilder for fullTextHit. Each With method hands its nested builder
 * to WithObjectField, each Except method drops the field by name, and every call returns this
 * builder for chaining.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema {
    /// <summary>
    /// A page-based connection edge
    /// </summary>
    public class NtfyOperationMsgTextPagedEdgeQueryBuilder
        : GraphQlQueryBuilder<NtfyOperationMsgTextPagedEdgeQueryBuilder> {
        /// <summary>
        /// Type name string. It must match the schema exactly.
        /// </summary>
        protected override string TypeName => "NtfyOperationMsgTextPagedEdge";
        /// <summary>
        /// Three entries in a static array. QueryBuilderType records which builder node and
        /// fullTextHit expect.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(INtfyOperationMsgTextQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };
        /// <summary>
        /// Returns the static metadata as a read-only list.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// A cursor for pagination
        /// </summary>
        public NtfyOperationMsgTextPagedEdgeQueryBuilder WithCursor(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        ) => WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);
        /// <summary>
        /// Counterpart of WithCursor, joined to it only by the "cursor" literal.
        /// </summary>
        public NtfyOperationMsgTextPagedEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

        /// <summary>
        /// The item at the end of the edge
        /// </summary>
        public NtfyOperationMsgTextPagedEdgeQueryBuilder WithNode(
            INtfyOperationMsgTextQueryBuilder iNtfyOperationMsgTextQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        ) => WithObjectField("node", alias, iNtfyOperationMsgTextQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        /// <summary>
        /// Removes "node". It has no effect on the builder passed earlier to WithNode.
        /// </summary>
        public NtfyOperationMsgTextPagedEdgeQueryBuilder ExceptNode() => ExceptField("node");

        /// <summary>
        /// Attaches a FullTextHitQueryBuilder under "fullTextHit" with an optional alias and an
        /// include-then-skip directive array.
        /// </summary>
        public NtfyOperationMsgTextPagedEdgeQueryBuilder WithFullTextHit(
            FullTextHitQueryBuilder fullTextHitQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        ) => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        /// <summary>
        /// Removes the "fullTextHit" selection by name.
        /// </summary>
        public NtfyOperationMsgTextPagedEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
    }
}

/*
 * Builds the selection for the edge type "NtfyOperationMsgTextCursoredEdge". The cursor field is a
 * scalar. The node and fullTextHit fields are object fields and each needs a nested builder:
 * INtfyOperationMsgTextQueryBuilder for node and FullTextHitQueryBuilder for fullTextHit. The
 * caller builds that nested builder and passes it to WithObjectField. Each Except method removes
 * the matching name, and all methods return this builder for chaining.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema {
    /// <summary>
    /// A page-based connection edge
    /// </summary>
    public class NtfyOperationMsgTextCursoredEdgeQueryBuilder
        : GraphQlQueryBuilder<NtfyOperationMsgTextCursoredEdgeQueryBuilder> {
        /// <summary>
        /// Schema type name string. It must match the server's edge type exactly.
        /// </summary>
        protected override string TypeName => "NtfyOperationMsgTextCursoredEdge";
        /// <summary>
        /// Three entries shared statically. QueryBuilderType on node and fullTextHit records which
        /// nested builder each field expects.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(INtfyOperationMsgTextQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };
        /// <summary>
        /// Returns the shared metadata as a read-only list.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// A cursor for pagination
        /// </summary>
        public NtfyOperationMsgTextCursoredEdgeQueryBuilder WithCursor(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        ) => WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);
        /// <summary>
        /// Linked to WithCursor only by the "cursor" literal.
        /// </summary>
        public NtfyOperationMsgTextCursoredEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

        /// <summary>
        /// The item at the end of the edge
        /// </summary>
        public NtfyOperationMsgTextCursoredEdgeQueryBuilder WithNode(
            INtfyOperationMsgTextQueryBuilder iNtfyOperationMsgTextQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        ) => WithObjectField("node", alias, iNtfyOperationMsgTextQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        /// <summary>
        /// Counterpart of WithNode, using the same "node" name.
        /// </summary>
        public NtfyOperationMsgTextCursoredEdgeQueryBuilder ExceptNode() => ExceptField("node");

        /// <summary>
        /// Takes a FullTextHitQueryBuilder and attaches it under "fullTextHit". Directives are
        /// passed as an include-then-skip array, and the alias stays null unless given.
        /// </summary>
        public NtfyOperationMsgTextCursoredEdgeQueryBuilder WithFullTextHit(
            FullTextHitQueryBuilder fullTextHitQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        ) => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        /// <summary>
        /// Removes the "fullTextHit" selection by name.
        /// </summary>
        public NtfyOperationMsgTextCursoredEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
    }
}

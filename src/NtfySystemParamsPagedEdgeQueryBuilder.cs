/*
 * Builds the selection for the edge type "NtfySystemParamsPagedEdge". cursor is a scalar. node and
 * fullTextHit need nested builders, INtfySystemParamsQueryBuilder and FullTextHitQueryBuilder,
 * which the caller prepares and passes to WithObjectField. Each Except method removes a field by
 * the same name, and all calls return this builder for chaining.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema {
    /// <summary>
    /// A page-based connection edge
    /// </summary>
    public class NtfySystemParamsPagedEdgeQueryBuilder
        : GraphQlQueryBuilder<NtfySystemParamsPagedEdgeQueryBuilder> {
        /// <summary>
        /// Exact schema type name string.
        /// </summary>
        protected override string TypeName => "NtfySystemParamsPagedEdge";
        /// <summary>
        /// Three static entries. QueryBuilderType on node and fullTextHit names the builder each
        /// expects.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(INtfySystemParamsQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };
        /// <summary>
        /// Returns the static metadata as a read-only list.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// A cursor for pagination
        /// </summary>
        public NtfySystemParamsPagedEdgeQueryBuilder WithCursor(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        ) => WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);
        /// <summary>
        /// Counterpart of WithCursor through the "cursor" literal.
        /// </summary>
        public NtfySystemParamsPagedEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

        /// <summary>
        /// The item at the end of the edge
        /// </summary>
        public NtfySystemParamsPagedEdgeQueryBuilder WithNode(
            INtfySystemParamsQueryBuilder iNtfySystemParamsQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        ) => WithObjectField("node", alias, iNtfySystemParamsQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        /// <summary>
        /// Removes "node" by name.
        /// </summary>
        public NtfySystemParamsPagedEdgeQueryBuilder ExceptNode() => ExceptField("node");

        /// <summary>
        /// Attaches a FullTextHitQueryBuilder under "fullTextHit" with an optional alias and an
        /// include-then-skip directive array.
        /// </summary>
        public NtfySystemParamsPagedEdgeQueryBuilder WithFullTextHit(
            FullTextHitQueryBuilder fullTextHitQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        ) => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        /// <summary>
        /// Removes the "fullTextHit" selection.
        /// </summary>
        public NtfySystemParamsPagedEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
    }
}

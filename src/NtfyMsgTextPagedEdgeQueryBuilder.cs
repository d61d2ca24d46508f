#nullable enable
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Query builder for one edge of the paged message-text connection. It selects the cursor, the
    /// node and the full-text hit.
    /// </summary>
    public class NtfyMsgTextPagedEdgeQueryBuilder
        : GraphQlQueryBuilder<NtfyMsgTextPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// Must match the schema's edge type name exactly.
        /// </summary>
        protected override string TypeName => "NtfyMsgTextPagedEdge";

        /// <summary>
        /// Returns the shared static list, so changing it affects every instance.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The node and fullTextHit entries name the builder types used to build their
        /// sub-selections.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new()
            {
                // cursor is the only scalar field on the edge.
                Name = "cursor",
            },
            new()
            {
                Name = "node",
                IsComplex = true,
                QueryBuilderType = typeof(INtfyMsgTextQueryBuilder),
            },
            new()
            {
                Name = "fullTextHit",
                IsComplex = true,
                QueryBuilderType = typeof(FullTextHitQueryBuilder),
            },
        };

        /// <summary>
        /// Adds <c>cursor</c> field to the query. If field has parameters, passed values for
        /// optional arguments will be injected into the field definition. You can always override
        /// the automatic alias by passing a custom alias to this method. You can also specify 
        /// directives that will be included with the specific field.
        /// </summary>
        public NtfyMsgTextPagedEdgeQueryBuilder WithCursor(string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Passing null for include or skip leaves those array slots null. No field arguments
            // are sent.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes any previously added <c>cursor</c> field from the query.
        /// </summary>
        public NtfyMsgTextPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// Adds <c>node</c> object field to the query. You can specify a subquery for the field's
        /// object type and configure optional alias and include/skip directives.
        /// </summary>
        public NtfyMsgTextPagedEdgeQueryBuilder WithNode(INtfyMsgTextQueryBuilder iNtfyMsgTextQueryBuilder, string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The node is selected through the interface builder, so fragments for concrete types
            // can be attached to it.
            return WithObjectField("node", alias, iNtfyMsgTextQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes any previously added <c>node</c> object field from the query. 
        /// </summary>
        public NtfyMsgTextPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// Adds <c>fullTextHit</c> object field to the query. You can specify a subquery for the field's
        /// object type and configure optional alias and include/skip directives.
        /// </summary>
        public NtfyMsgTextPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // fullTextHit gets its own sub-builder, so hit details are requested only when the
            // caller adds this field.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes any previously added <c>fullTextHit</c> object field from the query. 
        /// </summary>
        public NtfyMsgTextPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            // The removal key must match the name used when the field was added.
            return ExceptField("fullTextHit");
        }
    }
}

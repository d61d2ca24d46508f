#nullable enable
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Query builder for one edge of the cursored message-text connection. Its field set is the
    /// same as the paged edge, under a different schema type name.
    /// </summary>
    public class NtfyMsgTextCursoredEdgeQueryBuilder
        : GraphQlQueryBuilder<NtfyMsgTextCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// Must match the schema's cursored edge type name.
        /// </summary>
        protected override string TypeName => "NtfyMsgTextCursoredEdge";

        /// <summary>
        /// Returns the static field list shared by all instances.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The node and fullTextHit entries name the builders used for their sub-selections.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new()
            {
                // cursor is selected as a plain scalar.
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
        public NtfyMsgTextCursoredEdgeQueryBuilder WithCursor(string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Unset directives stay as null entries in the array. No arguments are attached.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes any previously added <c>cursor</c> field from the query.
        /// </summary>
        public NtfyMsgTextCursoredEdgeQueryBuilder ExceptCursor()
        {
            // Removes the field by the same literal name used when it was added.
            return ExceptField("cursor");
        }

        /// <summary>
        /// Adds <c>node</c> object field to the query. You can specify a subquery for the field's
        /// object type and configure optional alias and include/skip directives.
        /// </summary>
        public NtfyMsgTextCursoredEdgeQueryBuilder WithNode(INtfyMsgTextQueryBuilder iNtfyMsgTextQueryBuilder, string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The node uses the interface builder, so type fragments can be added on it.
            return WithObjectField("node", alias, iNtfyMsgTextQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes any previously added <c>node</c> object field from the query. 
        /// </summary>
        public NtfyMsgTextCursoredEdgeQueryBuilder ExceptNode()
        {
            // The name must match the one used in WithNode.
            return ExceptField("node");
        }

        /// <summary>
        /// Adds <c>fullTextHit</c> object field to the query. You can specify a subquery for the field's
        /// object type and configure optional alias and include/skip directives.
        /// </summary>
        public NtfyMsgTextCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // fullTextHit is only requested when the caller supplies a sub-builder.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes any previously added <c>fullTextHit</c> object field from the query. 
        /// </summary>
        public NtfyMsgTextCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            // Removes the hit selection by name.
            return ExceptField("fullTextHit");
        }
    }
}

#nullable enable
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Query builder for one edge of the cursored Numcreation connection.
    /// </summary>
    public class NumcreationCursoredEdgeQueryBuilder
        : GraphQlQueryBuilder<NumcreationCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// Must match the schema's edge type name.
        /// </summary>
        protected override string TypeName => "NumcreationCursoredEdge";

        /// <summary>
        /// Returns the shared static metadata.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The node and fullTextHit entries name their sub-builder types.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new()
            {
                // cursor is selected as a scalar.
                Name = "cursor",
            },
            new()
            {
                Name = "node",
                IsComplex = true,
                QueryBuilderType = typeof(INumcreationQueryBuilder),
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
        public NumcreationCursoredEdgeQueryBuilder WithCursor(string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Null directives are kept as null entries. No arguments are sent.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes any previously added <c>cursor</c> field from the query.
        /// </summary>
        public NumcreationCursoredEdgeQueryBuilder ExceptCursor()
        {
            // The removal key must match WithCursor.
            return ExceptField("cursor");
        }

        /// <summary>
        /// Adds <c>node</c> object field to the query. You can specify a subquery for the field's
        /// object type and configure optional alias and include/skip directives.
        /// </summary>
        public NumcreationCursoredEdgeQueryBuilder WithNode(INumcreationQueryBuilder iNumcreationQueryBuilder, string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The interface builder lets concrete fragments be attached to the node.
            return WithObjectField("node", alias, iNumcreationQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes any previously added <c>node</c> object field from the query. 
        /// </summary>
        public NumcreationCursoredEdgeQueryBuilder ExceptNode()
        {
            // The removal key must match WithNode.
            return ExceptField("node");
        }

        /// <summary>
        /// Adds <c>fullTextHit</c> object field to the query. You can specify a subquery for the field's
        /// object type and configure optional alias and include/skip directives.
        /// </summary>
        public NumcreationCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // fullTextHit is requested only when the caller supplies a sub-builder.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes any previously added <c>fullTextHit</c> object field from the query. 
        /// </summary>
        public NumcreationCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            // The removal key must match WithFullTextHit.
            return ExceptField("fullTextHit");
        }
    }
}

#nullable enable
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Query builder for one edge of the paged Numcreation connection.
    /// </summary>
    public class NumcreationPagedEdgeQueryBuilder
        : GraphQlQueryBuilder<NumcreationPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// Must match the schema's edge type name.
        /// </summary>
        protected override string TypeName => "NumcreationPagedEdge";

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
                // cursor is the single scalar on the edge.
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
        public NumcreationPagedEdgeQueryBuilder WithCursor(string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Null directives stay as null array entries. No arguments are sent.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes any previously added <c>cursor</c> field from the query.
        /// </summary>
        public NumcreationPagedEdgeQueryBuilder ExceptCursor()
        {
            // The removal key must match WithCursor.
            return ExceptField("cursor");
        }

        /// <summary>
        /// Adds <c>node</c> object field to the query. You can specify a subquery for the field's
        /// object type and configure optional alias and include/skip directives.
        /// </summary>
        public NumcreationPagedEdgeQueryBuilder WithNode(INumcreationQueryBuilder iNumcreationQueryBuilder, string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The node goes through the interface builder, so concrete-type fragments can be
            // attached.
            return WithObjectField("node", alias, iNumcreationQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes any previously added <c>node</c> object field from the query. 
        /// </summary>
        public NumcreationPagedEdgeQueryBuilder ExceptNode()
        {
            // The removal key must match WithNode.
            return ExceptField("node");
        }

        /// <summary>
        /// Adds <c>fullTextHit</c> object field to the query. You can specify a subquery for the field's
        /// object type and configure optional alias and include/skip directives.
        /// </summary>
        public NumcreationPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Hit details are requested only when this field is added.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes any previously added <c>fullTextHit</c> object field from the query. 
        /// </summary>
        public NumcreationPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            // The removal key must match WithFullTextHit.
            return ExceptField("fullTextHit");
        }
    }
}

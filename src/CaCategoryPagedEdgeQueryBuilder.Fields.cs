/*
 * Describes one edge of a paged category result for query building. It has the same three fields
 * as the cursored edge: a scalar cursor, a node chosen through ICaCategoryQueryBuilder, and a
 * fullTextHit chosen through FullTextHitQueryBuilder. The With and Except pairs also match that
 * edge's. The only difference is the type name reported to the inherited GraphQlQueryBuilder,
 * which keeps all selection state.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// <p>Paged edge</p>
    /// </summary>
    public class CaCategoryPagedEdgeQueryBuilder
        : GraphQlQueryBuilder<CaCategoryPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// Separates this edge from the cursored edge, whose field table and methods are otherwise
        /// the same.
        /// </summary>
        protected override string TypeName => "CaCategoryPagedEdge";

        /// <summary>
        /// Static metadata listing all three selectable fields. The two complex entries carry the
        /// nested builder type used for their subfields.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
            {
                new GraphQlFieldMetadata
                {
                    Name = "cursor",

                },
                new GraphQlFieldMetadata
                {
                    Name = "node",
                    IsComplex = true,
                    QueryBuilderType = typeof(ICaCategoryQueryBuilder),

                },
                new GraphQlFieldMetadata
                {
                    Name = "fullTextHit",
                    IsComplex = true,
                    QueryBuilderType = typeof(FullTextHitQueryBuilder),

                },
            };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// <p>Current cursor</p>
        /// </summary>
        public CaCategoryPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // cursor is selected as a plain scalar. Passing an alias renames it in the response
            // but does not change the schema name used here.
            return WithScalarField("cursor", alias,
                new GraphQlDirective[] { include, skip }
            );
        }

        /// <summary>
        /// <p>Remove &quot;cursor&quot; field from query</p>
        /// </summary>
        public CaCategoryPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// CaCategory element
        /// </summary>
        public CaCategoryPagedEdgeQueryBuilder WithNode(ICaCategoryQueryBuilder iCaCategoryQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The category builder is passed in, not created here, so the caller controls every
            // category field selected under node.
            return WithObjectField("node", alias, iCaCategoryQueryBuilder,
                new GraphQlDirective[] { include, skip }
            );
        }

        /// <summary>
        /// <p>Remove &quot;node&quot; field from query</p>
        /// </summary>
        public CaCategoryPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// Object field, so a FullTextHitQueryBuilder must be supplied to pick the hit's own
        /// fields.
        /// </summary>
        public CaCategoryPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder,
                new GraphQlDirective[] { include, skip }
            );
        }

        /// <summary>
        /// <p>Remove &quot;fullTextHit&quot; field from query</p>
        /// </summary>
        public CaCategoryPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            // Removes the field by its schema name; no alias argument is taken.
            return ExceptField("fullTextHit");
        }

    }
}

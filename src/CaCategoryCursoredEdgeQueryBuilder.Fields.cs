/*
 * Builds the selection set for one edge of a cursored category result. Each edge offers a scalar
 * cursor plus two object fields, node and fullTextHit. Callers chain With methods to add a field,
 * optionally under an alias and gated by include or skip directives, and Except methods to drop it
 * again. Both kinds delegate to inherited GraphQlQueryBuilder members, which hold the selection
 * state. An object field takes a nested builder, so the caller chooses the node's own fields
 * through the ICaCategoryQueryBuilder passed in.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// <p>Cursored edge</p>
    /// </summary>
    public class CaCategoryCursoredEdgeQueryBuilder
        : GraphQlQueryBuilder<CaCategoryCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// Schema type name handed to the base class, so selections built here apply to
        /// CaCategoryCursoredEdge objects.
        /// </summary>
        protected override string TypeName => "CaCategoryCursoredEdge";

        /// <summary>
        /// One static table shared by every instance. cursor has no IsComplex flag, so it is a
        /// leaf. node and fullTextHit name the builder type that picks their subfields.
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
        public CaCategoryCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The include and skip directives always travel as a two-slot array, even when one or
            // both are null; the inherited method decides what a null slot means.
            return WithScalarField("cursor", alias,
                new GraphQlDirective[] { include, skip }
            );
        }

        /// <summary>
        /// <p>Remove &quot;cursor&quot; field from query</p>
        /// </summary>
        public CaCategoryCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// CaCategory element
        /// </summary>
        public CaCategoryCursoredEdgeQueryBuilder WithNode(ICaCategoryQueryBuilder iCaCategoryQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias, iCaCategoryQueryBuilder,
                new GraphQlDirective[] { include, skip }
            );
        }

        /// <summary>
        /// <p>Remove &quot;node&quot; field from query</p>
        /// </summary>
        public CaCategoryCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// This method only attaches the given builder under "fullTextHit". The builder alone
        /// decides which hit fields appear.
        /// </summary>
        public CaCategoryCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder,
                new GraphQlDirective[] { include, skip }
            );
        }

        /// <summary>
        /// <p>Remove &quot;fullTextHit&quot; field from query</p>
        /// </summary>
        public CaCategoryCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            // Except methods pass only the schema name, never an alias, so the field is found by
            // the same string used in WithFullTextHit.
            return ExceptField("fullTextHit");
        }

    }
}

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    ///     An edge in a relay-compliant pagination connection.
    /// </summary>
    public class PrjRefRubricPagedEdgeQueryBuilder : GraphQlQueryBuilder<PrjRefRubricPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// Null is passed for both base arguments, and no field is selected at construction.
        /// </summary>
        public PrjRefRubricPagedEdgeQueryBuilder()
            : base(null, null)
        {
        }

        /// <summary>
        ///     The name of this GraphQL type.
        /// </summary>
        protected override string TypeName => "PrjRefRubricPagedEdge";

        /// <inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The field layout is cursor, node and fullTextHit. Node uses IPrjRefRubricQueryBuilder
        /// rather than the RubricCl builder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
                // The cursor is the edge's only scalar field.
                Name = "cursor"
            },
            new GraphQlFieldMetadata
            {
                Name = "node",
                IsComplex = true,
                QueryBuilderType = typeof(IPrjRefRubricQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "fullTextHit",
                IsComplex = true,
                QueryBuilderType = typeof(FullTextHitQueryBuilder)
            },
        };

        /// <summary>
        ///     Adds the <c>
        ///         cursor
        ///     </c>
        ///     field to the query.
        /// </summary>
        /// <param name="alias">The field alias.</param>
        /// <param name="include">The GraphQL include directive.</param>
        /// <param name="skip">The GraphQL skip directive.</param>
        /// <returns>A reference to the current <see cref="PrjRefRubricPagedEdgeQueryBuilder" />.</returns>
        public PrjRefRubricPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // include and skip go into a two-slot array in that order, and either may be null.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        ///     Ignores the <c>
        ///         cursor
        ///     </c>
        ///     field. This is the default behavior.
        /// </summary>
        public PrjRefRubricPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        ///     Adds the <c>
        ///         node
        ///     </c>
        ///     field to the query.
        /// </summary>
        /// <param name="alias">The field alias.</param>
        /// <param name="include">The GraphQL include directive.</param>
        /// <param name="skip">The GraphQL skip directive.</param>
        /// <returns>A reference to the current <see cref="PrjRefRubricPagedEdgeQueryBuilder" />.</returns>
        public PrjRefRubricPagedEdgeQueryBuilder WithNode(IPrjRefRubricQueryBuilder iPrjRefRubricQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The node builder type is fixed by the parameter and matches the metadata entry.
            return WithObjectField("node", alias, iPrjRefRubricQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        ///     Ignores the <c>
        ///         node
        ///     </c>
        ///     field. This is the default behavior.
        /// </summary>
        public PrjRefRubricPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        ///     Adds the <c>
        ///         fullTextHit
        ///     </c>
        ///     field to the query.
        /// </summary>
        /// <param name="alias">The field alias.</param>
        /// <param name="include">The GraphQL include directive.</param>
        /// <param name="skip">The GraphQL skip directive.</param>
        /// <returns>A reference to the current <see cref="PrjRefRubricPagedEdgeQueryBuilder" />.</returns>
        public PrjRefRubricPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // fullTextHit uses the FullTextHitQueryBuilder type that is common to all edges.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        ///     Ignores the <c>
        ///         fullTextHit
        ///     </c>
        ///     field. This is the default behavior.
        /// </summary>
        public PrjRefRubricPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            // This literal must match the name used in WithFullTextHit and in the metadata.
            return ExceptField("fullTextHit");
        }
    }
}

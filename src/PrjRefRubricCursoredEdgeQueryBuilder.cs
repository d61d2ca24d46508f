using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    ///     An edge in a cursored pagination connection.
    /// </summary>
    public class PrjRefRubricCursoredEdgeQueryBuilder : GraphQlQueryBuilder<PrjRefRubricCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// Null is passed to both base parameters, and no field is selected at construction.
        /// </summary>
        public PrjRefRubricCursoredEdgeQueryBuilder()
            : base(null, null)
        {
        }

        /// <summary>
        ///     The name of this GraphQL type.
        /// </summary>
        protected override string TypeName => "PrjRefRubricCursoredEdge";

        /// <inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Same cursor, node and fullTextHit layout as the PrjRefRubric paged edge. Only the type
        /// name sent differs.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
                // The cursor has no builder type because it is a scalar.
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
        /// <returns>A reference to the current <see cref="PrjRefRubricCursoredEdgeQueryBuilder" />.</returns>
        public PrjRefRubricCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // include and skip fill a two-slot array in that order, and either may be null.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        ///     Ignores the <c>
        ///         cursor
        ///     </c>
        ///     field. This is the default behavior.
        /// </summary>
        public PrjRefRubricCursoredEdgeQueryBuilder ExceptCursor()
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
        /// <returns>A reference to the current <see cref="PrjRefRubricCursoredEdgeQueryBuilder" />.</returns>
        public PrjRefRubricCursoredEdgeQueryBuilder WithNode(IPrjRefRubricQueryBuilder iPrjRefRubricQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The node builder must be IPrjRefRubricQueryBuilder, matching the metadata.
            return WithObjectField("node", alias, iPrjRefRubricQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        ///     Ignores the <c>
        ///         node
        ///     </c>
        ///     field. This is the default behavior.
        /// </summary>
        public PrjRefRubricCursoredEdgeQueryBuilder ExceptNode()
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
        /// <returns>A reference to the current <see cref="PrjRefRubricCursoredEdgeQueryBuilder" />.</returns>
        public PrjRefRubricCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // fullTextHit is selected through the shared FullTextHitQueryBuilder.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        ///     Ignores the <c>
        ///         fullTextHit
        ///     </c>
        ///     field. This is the default behavior.
        /// </summary>
        public PrjRefRubricCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            // The literal field name must stay in step with WithFullTextHit and AllFieldMetadata.
            return ExceptField("fullTextHit");
        }
    }
}

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    ///     An edge in a cursored pagination connection.
    /// </summary>
    public class RubricClCursoredEdgeQueryBuilder : GraphQlQueryBuilder<RubricClCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// Both base arguments are null, and the edge starts with no selected fields.
        /// </summary>
        public RubricClCursoredEdgeQueryBuilder()
            : base(null, null)
        {
        }

        /// <summary>
        ///     The name of this GraphQL type.
        /// </summary>
        protected override string TypeName => "RubricClCursoredEdge";

        /// <inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// This is the same field layout as the paged edge (cursor, node, fullTextHit). Only the
        /// type name sent in the query differs.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
                // The cursor is a scalar, so it has no builder type.
                Name = "cursor"
            },
            new GraphQlFieldMetadata
            {
                Name = "node",
                IsComplex = true,
                QueryBuilderType = typeof(IRubricClQueryBuilder)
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
        /// <returns>A reference to the current <see cref="RubricClCursoredEdgeQueryBuilder" />.</returns>
        public RubricClCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // include and skip are placed in a fixed two-slot array in that order, and either may
            // be null.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        ///     Ignores the <c>
        ///         cursor
        ///     </c>
        ///     field. This is the default behavior.
        /// </summary>
        public RubricClCursoredEdgeQueryBuilder ExceptCursor()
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
        /// <returns>A reference to the current <see cref="RubricClCursoredEdgeQueryBuilder" />.</returns>
        public RubricClCursoredEdgeQueryBuilder WithNode(IRubricClQueryBuilder iRubricClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The node is built with IRubricClQueryBuilder, as the metadata declares.
            return WithObjectField("node", alias, iRubricClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        ///     Ignores the <c>
        ///         node
        ///     </c>
        ///     field. This is the default behavior.
        /// </summary>
        public RubricClCursoredEdgeQueryBuilder ExceptNode()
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
        /// <returns>A reference to the current <see cref="RubricClCursoredEdgeQueryBuilder" />.</returns>
        public RubricClCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // fullTextHit takes a FullTextHitQueryBuilder, the same builder type as on the paged
            // edges.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        ///     Ignores the <c>
        ///         fullTextHit
        ///     </c>
        ///     field. This is the default behavior.
        /// </summary>
        public RubricClCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            // The literal name must stay identical to the one in WithFullTextHit and in
            // AllFieldMetadata.
            return ExceptField("fullTextHit");
        }
    }
}

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    ///     An edge in a relay-compliant pagination connection.
    /// </summary>
    public class RubricClPagedEdgeQueryBuilder : GraphQlQueryBuilder<RubricClPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// Like the connection builder, this passes null twice to the base class and starts with no
        /// fields selected.
        /// </summary>
        public RubricClPagedEdgeQueryBuilder()
            : base(null, null)
        {
        }

        /// <summary>
        ///     The name of this GraphQL type.
        /// </summary>
        protected override string TypeName => "RubricClPagedEdge";

        /// <inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The three edge fields are cursor, node and fullTextHit. Their order here is the order
        /// AllFields exposes.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
                // The cursor is the only scalar on the edge. Node and fullTextHit each need their
                // own builder.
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
        /// <returns>A reference to the current <see cref="RubricClPagedEdgeQueryBuilder" />.</returns>
        public RubricClPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The include and skip arguments go in that order into a two-slot array, and either
            // slot may be null.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        ///     Ignores the <c>
        ///         cursor
        ///     </c>
        ///     field. This is the default behavior.
        /// </summary>
        public RubricClPagedEdgeQueryBuilder ExceptCursor()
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
        /// <returns>A reference to the current <see cref="RubricClPagedEdgeQueryBuilder" />.</returns>
        public RubricClPagedEdgeQueryBuilder WithNode(IRubricClQueryBuilder iRubricClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The node builder type matches the metadata entry, IRubricClQueryBuilder. Passing a
            // different builder type would not compile.
            return WithObjectField("node", alias, iRubricClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        ///     Ignores the <c>
        ///         node
        ///     </c>
        ///     field. This is the default behavior.
        /// </summary>
        public RubricClPagedEdgeQueryBuilder ExceptNode()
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
        /// <returns>A reference to the current <see cref="RubricClPagedEdgeQueryBuilder" />.</returns>
        public RubricClPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // fullTextHit is selected through a FullTextHitQueryBuilder, the same type used by
            // every edge builder in this schema.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        ///     Ignores the <c>
        ///         fullTextHit
        ///     </c>
        ///     field. This is the default behavior.
        /// </summary>
        public RubricClPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
    }
}

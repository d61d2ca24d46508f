using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    ///     A relay-compliant pagination backward connection.
    /// </summary>
    public class RubricClPagedConnectionQueryBuilder : GraphQlQueryBuilder<RubricClPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// The base constructor receives null for both arguments. This builder adds no fields on
        /// construction, so a new instance selects nothing until a With method is called.
        /// </summary>
        public RubricClPagedConnectionQueryBuilder()
            : base(null, null)
        {
        }

        /// <summary>
        ///     The name of this GraphQL type.
        /// </summary>
        protected override string TypeName => "RubricClPagedConnection";

        /// <inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// This list is static and shared by every instance. AllFields returns it, so anything that
        /// walks all fields sees these five entries in this order.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
                // Entries without IsComplex, such as totalCount and any, are scalars and have no
                // nested builder type.
                Name = "totalCount"
            },
            new GraphQlFieldMetadata
            {
                Name = "any"
            },
            new GraphQlFieldMetadata
            {
                Name = "edges",
                IsComplex = true,
                QueryBuilderType = typeof(RubricClPagedEdgeQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "pageInfo",
                IsComplex = true,
                QueryBuilderType = typeof(PagedPageInfoQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "items",
                IsComplex = true,
                QueryBuilderType = typeof(IRubricClQueryBuilder)
            },
        };

        /// <summary>
        ///     Adds the <c>
        ///         totalCount
        ///     </c>
        ///     field to the query.
        /// </summary>
        /// <param name="alias">The field alias.</param>
        /// <param name="include">The GraphQL include directive.</param>
        /// <param name="skip">The GraphQL skip directive.</param>
        /// <returns>A reference to the current <see cref="RubricClPagedConnectionQueryBuilder" />.</returns>
        public RubricClPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The directive array always has two slots, include first and skip second. Either slot
            // may be null when the caller leaves it out, and the array is passed on exactly as
            // built.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        ///     Ignores the <c>
        ///         totalCount
        ///     </c>
        ///     field. This is the default behavior.
        /// </summary>
        public RubricClPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        /// <summary>
        ///     Adds the <c>
        ///         any
        ///     </c>
        ///     field to the query.
        /// </summary>
        /// <param name="alias">The field alias.</param>
        /// <param name="include">The GraphQL include directive.</param>
        /// <param name="skip">The GraphQL skip directive.</param>
        /// <returns>A reference to the current <see cref="RubricClPagedConnectionQueryBuilder" />.</returns>
        public RubricClPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The any field is added like totalCount, with the same two-slot directive array.
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        ///     Ignores the <c>
        ///         any
        ///     </c>
        ///     field. This is the default behavior.
        /// </summary>
        public RubricClPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        ///     Adds the <c>
        ///         edges
        ///     </c>
        ///     field to the query.
        /// </summary>
        /// <param name="alias">The field alias.</param>
        /// <param name="include">The GraphQL include directive.</param>
        /// <param name="skip">The GraphQL skip directive.</param>
        /// <returns>A reference to the current <see cref="RubricClPagedConnectionQueryBuilder" />.</returns>
        public RubricClPagedConnectionQueryBuilder WithEdges(RubricClPagedEdgeQueryBuilder rubricClPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Edges need a nested builder that says which edge fields to select. That builder must
            // be a RubricClPagedEdgeQueryBuilder, matching the metadata entry for edges.
            return WithObjectField("edges", alias, rubricClPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        ///     Ignores the <c>
        ///         edges
        ///     </c>
        ///     field. This is the default behavior.
        /// </summary>
        public RubricClPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        ///     Adds the <c>
        ///         pageInfo
        ///     </c>
        ///     field to the query.
        /// </summary>
        /// <param name="alias">The field alias.</param>
        /// <param name="include">The GraphQL include directive.</param>
        /// <param name="skip">The GraphQL skip directive.</param>
        /// <returns>A reference to the current <see cref="RubricClPagedConnectionQueryBuilder" />.</returns>
        public RubricClPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // A paged connection pairs with PagedPageInfoQueryBuilder. The cursored connection
            // uses CursoredPageInfoQueryBuilder instead.
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        ///     Ignores the <c>
        ///         pageInfo
        ///     </c>
        ///     field. This is the default behavior.
        /// </summary>
        public RubricClPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        ///     Adds the <c>
        ///         items
        ///     </c>
        ///     field to the query.
        /// </summary>
        /// <param name="alias">The field alias.</param>
        /// <param name="include">The GraphQL include directive.</param>
        /// <param name="skip">The GraphQL skip directive.</param>
        /// <returns>A reference to the current <see cref="RubricClPagedConnectionQueryBuilder" />.</returns>
        public RubricClPagedConnectionQueryBuilder WithItems(IRubricClQueryBuilder iRubricClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Items take an IRubricClQueryBuilder, the same builder type that edge nodes use. The
            // records can therefore be selected either directly or through edges.
            return WithObjectField("items", alias, iRubricClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        ///     Ignores the <c>
        ///         items
        ///     </c>
        ///     field. This is the default behavior.
        /// </summary>
        public RubricClPagedConnectionQueryBuilder ExceptItems()
        {
            // Every Except method removes its field by the literal name. That name must match the
            // string used in the paired With method and in AllFieldMetadata.
            return ExceptField("items");
        }
    }
}

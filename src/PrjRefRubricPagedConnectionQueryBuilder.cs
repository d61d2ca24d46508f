using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    ///     A relay-compliant pagination backward connection.
    /// </summary>
    public class PrjRefRubricPagedConnectionQueryBuilder : GraphQlQueryBuilder<PrjRefRubricPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Null is passed for both base parameters, and the builder starts with an empty selection.
        /// </summary>
        public PrjRefRubricPagedConnectionQueryBuilder()
            : base(null, null)
        {
        }

        /// <summary>
        ///     The name of this GraphQL type.
        /// </summary>
        protected override string TypeName => "PrjRefRubricPagedConnection";

        /// <inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// This mirrors the RubricCl paged connection, but edges use
        /// PrjRefRubricPagedEdgeQueryBuilder and items use IPrjRefRubricQueryBuilder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
                // totalCount and any are the scalar fields. The other three need nested builders.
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
                QueryBuilderType = typeof(PrjRefRubricPagedEdgeQueryBuilder)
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
                QueryBuilderType = typeof(IPrjRefRubricQueryBuilder)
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
        /// <returns>A reference to the current <see cref="PrjRefRubricPagedConnectionQueryBuilder" />.</returns>
        public PrjRefRubricPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The directive array always has two slots, include before skip, and unset slots are
            // null.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        ///     Ignores the <c>
        ///         totalCount
        ///     </c>
        ///     field. This is the default behavior.
        /// </summary>
        public PrjRefRubricPagedConnectionQueryBuilder ExceptTotalCount()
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
        /// <returns>A reference to the current <see cref="PrjRefRubricPagedConnectionQueryBuilder" />.</returns>
        public PrjRefRubricPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The any field takes the same two-slot directive array as totalCount.
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        ///     Ignores the <c>
        ///         any
        ///     </c>
        ///     field. This is the default behavior.
        /// </summary>
        public PrjRefRubricPagedConnectionQueryBuilder ExceptAny()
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
        /// <returns>A reference to the current <see cref="PrjRefRubricPagedConnectionQueryBuilder" />.</returns>
        public PrjRefRubricPagedConnectionQueryBuilder WithEdges(PrjRefRubricPagedEdgeQueryBuilder prjRefRubricPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The edge builder must be the PrjRefRubric paged edge type to match this connection's
            // metadata.
            return WithObjectField("edges", alias, prjRefRubricPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        ///     Ignores the <c>
        ///         edges
        ///     </c>
        ///     field. This is the default behavior.
        /// </summary>
        public PrjRefRubricPagedConnectionQueryBuilder ExceptEdges()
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
        /// <returns>A reference to the current <see cref="PrjRefRubricPagedConnectionQueryBuilder" />.</returns>
        public PrjRefRubricPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Paged connections share PagedPageInfoQueryBuilder for their page info.
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        ///     Ignores the <c>
        ///         pageInfo
        ///     </c>
        ///     field. This is the default behavior.
        /// </summary>
        public PrjRefRubricPagedConnectionQueryBuilder ExceptPageInfo()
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
        /// <returns>A reference to the current <see cref="PrjRefRubricPagedConnectionQueryBuilder" />.</returns>
        public PrjRefRubricPagedConnectionQueryBuilder WithItems(IPrjRefRubricQueryBuilder iPrjRefRubricQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Items take IPrjRefRubricQueryBuilder, the same type as the node on PrjRefRubric
            // edges.
            return WithObjectField("items", alias, iPrjRefRubricQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        ///     Ignores the <c>
        ///         items
        ///     </c>
        ///     field. This is the default behavior.
        /// </summary>
        public PrjRefRubricPagedConnectionQueryBuilder ExceptItems()
        {
            // The field name here must match WithItems and the metadata entry exactly.
            return ExceptField("items");
        }
    }
}

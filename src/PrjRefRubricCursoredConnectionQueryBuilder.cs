using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    ///     A cursored pagination backward connection.
    /// </summary>
    public class PrjRefRubricCursoredConnectionQueryBuilder : GraphQlQueryBuilder<PrjRefRubricCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Both base arguments are null, and the selection starts empty.
        /// </summary>
        public PrjRefRubricCursoredConnectionQueryBuilder()
            : base(null, null)
        {
        }

        /// <summary>
        ///     The name of this GraphQL type.
        /// </summary>
        protected override string TypeName => "PrjRefRubricCursoredConnection";

        /// <inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The fields here match the PrjRefRubric paged connection except for the cursored edge and
        /// page info builder types.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
                // totalCount and any are scalars with no builder type.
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
                QueryBuilderType = typeof(PrjRefRubricCursoredEdgeQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "pageInfo",
                IsComplex = true,
                QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)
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
        /// <returns>A reference to the current <see cref="PrjRefRubricCursoredConnectionQueryBuilder" />.</returns>
        public PrjRefRubricCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The array always holds two directive slots, include then skip, and unset slots are
            // null.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        ///     Ignores the <c>
        ///         totalCount
        ///     </c>
        ///     field. This is the default behavior.
        /// </summary>
        public PrjRefRubricCursoredConnectionQueryBuilder ExceptTotalCount()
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
        /// <returns>A reference to the current <see cref="PrjRefRubricCursoredConnectionQueryBuilder" />.</returns>
        public PrjRefRubricCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The any field takes the same two-slot directive array as the other scalars.
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        ///     Ignores the <c>
        ///         any
        ///     </c>
        ///     field. This is the default behavior.
        /// </summary>
        public PrjRefRubricCursoredConnectionQueryBuilder ExceptAny()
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
        /// <returns>A reference to the current <see cref="PrjRefRubricCursoredConnectionQueryBuilder" />.</returns>
        public PrjRefRubricCursoredConnectionQueryBuilder WithEdges(PrjRefRubricCursoredEdgeQueryBuilder prjRefRubricCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Only PrjRefRubricCursoredEdgeQueryBuilder is accepted here, as the metadata
            // declares.
            return WithObjectField("edges", alias, prjRefRubricCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        ///     Ignores the <c>
        ///         edges
        ///     </c>
        ///     field. This is the default behavior.
        /// </summary>
        public PrjRefRubricCursoredConnectionQueryBuilder ExceptEdges()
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
        /// <returns>A reference to the current <see cref="PrjRefRubricCursoredConnectionQueryBuilder" />.</returns>
        public PrjRefRubricCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The cursored connection requires CursoredPageInfoQueryBuilder rather than the paged
            // variant.
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        ///     Ignores the <c>
        ///         pageInfo
        ///     </c>
        ///     field. This is the default behavior.
        /// </summary>
        public PrjRefRubricCursoredConnectionQueryBuilder ExceptPageInfo()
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
        /// <returns>A reference to the current <see cref="PrjRefRubricCursoredConnectionQueryBuilder" />.</returns>
        public PrjRefRubricCursoredConnectionQueryBuilder WithItems(IPrjRefRubricQueryBuilder iPrjRefRubricQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Items are selected with IPrjRefRubricQueryBuilder, the same type as the edge node.
            return WithObjectField("items", alias, iPrjRefRubricQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        ///     Ignores the <c>
        ///         items
        ///     </c>
        ///     field. This is the default behavior.
        /// </summary>
        public PrjRefRubricCursoredConnectionQueryBuilder ExceptItems()
        {
            // The removal must use the same literal name as WithItems and the metadata.
            return ExceptField("items");
        }
    }
}

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    ///     A cursored pagination backward connection.
    /// </summary>
    public class RubricClCursoredConnectionQueryBuilder : GraphQlQueryBuilder<RubricClCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Null is passed to both base parameters, and no field is selected until a With method
        /// adds one.
        /// </summary>
        public RubricClCursoredConnectionQueryBuilder()
            : base(null, null)
        {
        }

        /// <summary>
        ///     The name of this GraphQL type.
        /// </summary>
        protected override string TypeName => "RubricClCursoredConnection";

        /// <inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The fields here match the paged connection except for two types: edges use
        /// RubricClCursoredEdgeQueryBuilder and pageInfo uses CursoredPageInfoQueryBuilder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
                // totalCount and any carry no builder type, so they are added through
                // WithScalarField.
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
                QueryBuilderType = typeof(RubricClCursoredEdgeQueryBuilder)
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
        /// <returns>A reference to the current <see cref="RubricClCursoredConnectionQueryBuilder" />.</returns>
        public RubricClCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The directive array is always two entries long, include then skip, and entries the
            // caller omits stay null.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        ///     Ignores the <c>
        ///         totalCount
        ///     </c>
        ///     field. This is the default behavior.
        /// </summary>
        public RubricClCursoredConnectionQueryBuilder ExceptTotalCount()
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
        /// <returns>A reference to the current <see cref="RubricClCursoredConnectionQueryBuilder" />.</returns>
        public RubricClCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The any field is added with the same two-slot directive array as the other scalar
            // fields.
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        ///     Ignores the <c>
        ///         any
        ///     </c>
        ///     field. This is the default behavior.
        /// </summary>
        public RubricClCursoredConnectionQueryBuilder ExceptAny()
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
        /// <returns>A reference to the current <see cref="RubricClCursoredConnectionQueryBuilder" />.</returns>
        public RubricClCursoredConnectionQueryBuilder WithEdges(RubricClCursoredEdgeQueryBuilder rubricClCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Only a cursored edge builder is accepted here. A paged edge builder from the paged
            // connection cannot be swapped in.
            return WithObjectField("edges", alias, rubricClCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        ///     Ignores the <c>
        ///         edges
        ///     </c>
        ///     field. This is the default behavior.
        /// </summary>
        public RubricClCursoredConnectionQueryBuilder ExceptEdges()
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
        /// <returns>A reference to the current <see cref="RubricClCursoredConnectionQueryBuilder" />.</returns>
        public RubricClCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The cursored page info builder is required here to match the metadata entry for
            // pageInfo.
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        ///     Ignores the <c>
        ///         pageInfo
        ///     </c>
        ///     field. This is the default behavior.
        /// </summary>
        public RubricClCursoredConnectionQueryBuilder ExceptPageInfo()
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
        /// <returns>A reference to the current <see cref="RubricClCursoredConnectionQueryBuilder" />.</returns>
        public RubricClCursoredConnectionQueryBuilder WithItems(IRubricClQueryBuilder iRubricClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Items use IRubricClQueryBuilder, the same type as the node on each cursored edge.
            return WithObjectField("items", alias, iRubricClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        ///     Ignores the <c>
        ///         items
        ///     </c>
        ///     field. This is the default behavior.
        /// </summary>
        public RubricClCursoredConnectionQueryBuilder ExceptItems()
        {
            // The removal uses the same literal name as WithItems and the metadata. Renaming one
            // of the three without the others would break the pairing.
            return ExceptField("items");
        }
    }
}

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A connection to a list of items.
    /// </summary>
    public class ArClsFieldCursoredConnectionQueryBuilder : GraphQlQueryBuilder<ArClsFieldCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// This matches the paged connection except that edges and pageInfo point at the cursored
        /// builder types. Keep the two lists in step.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new()
            {
                // totalCount and any are scalars, so their entries have no builder type.
                Name = "totalCount"
            },
            new()
            {
                Name = "any"
            },
            new()
            {
                Name = "edges",
                IsComplex = true,
                QueryBuilderType = typeof(ArClsFieldCursoredEdgeQueryBuilder)
            },
            new()
            {
                Name = "pageInfo",
                IsComplex = true,
                QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)
            },
            new()
            {
                Name = "items",
                IsComplex = true,
                QueryBuilderType = typeof(IArClsFieldQueryBuilder)
            }
        };

        /// <summary>
        /// This must match the schema name of the cursored connection type exactly.
        /// </summary>
        protected override string TypeName => "ArClsFieldCursoredConnection";

        /// <summary>
        /// All instances share this static array.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Identifies the total count of items in the connection.
        /// </summary>
        public ArClsFieldCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The directive array always holds include then skip, and either may be null.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes <c>totalCount</c> from the query.
        /// </summary>
        public ArClsFieldCursoredConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

        /// <summary>
        /// Identifies whether there is at least one item in the connection.
        /// </summary>
        public ArClsFieldCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes <c>any</c> from the query.
        /// </summary>
        public ArClsFieldCursoredConnectionQueryBuilder ExceptAny() => ExceptField("any");

        /// <summary>
        /// A list of edges.
        /// </summary>
        public ArClsFieldCursoredConnectionQueryBuilder WithEdges(ArClsFieldCursoredEdgeQueryBuilder arClsFieldCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Edges must be built with the cursored edge builder, not the paged one.
            return WithObjectField("edges", alias, arClsFieldCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes <c>edges</c> from the query.
        /// </summary>
        public ArClsFieldCursoredConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

        /// <summary>
        /// Information to aid in pagination.
        /// </summary>
        public ArClsFieldCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The cursored connection pairs with CursoredPageInfoQueryBuilder. The paged pageInfo
            // builder is not accepted here.
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes <c>pageInfo</c> from the query.
        /// </summary>
        public ArClsFieldCursoredConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

        /// <summary>
        /// A list of items.
        /// </summary>
        public ArClsFieldCursoredConnectionQueryBuilder WithItems(IArClsFieldQueryBuilder iArClsFieldQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // items returns the nodes directly, through the interface builder.
            return WithObjectField("items", alias, iArClsFieldQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes <c>items</c> from the query.
        /// </summary>
        public ArClsFieldCursoredConnectionQueryBuilder ExceptItems() => ExceptField("items");
    }
}

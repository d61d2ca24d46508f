using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A connection to a list of items.
    /// </summary>
    public class BarCodeSupportPagedConnectionQueryBuilder : GraphQlQueryBuilder<BarCodeSupportPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// This is the paged connection over IBarCodeSupport. Keep the names and builder types in
        /// step with the methods below.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new()
            {
                // totalCount and any are scalar entries.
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
                QueryBuilderType = typeof(BarCodeSupportPagedEdgeQueryBuilder)
            },
            new()
            {
                Name = "pageInfo",
                IsComplex = true,
                QueryBuilderType = typeof(PagedPageInfoQueryBuilder)
            },
            new()
            {
                Name = "items",
                IsComplex = true,
                QueryBuilderType = typeof(IBarCodeSupportQueryBuilder)
            }
        };

        /// <summary>
        /// This must match the schema connection type name exactly.
        /// </summary>
        protected override string TypeName => "BarCodeSupportPagedConnection";

        /// <summary>
        /// All instances share this static metadata.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Identifies the total count of items in the connection.
        /// </summary>
        public BarCodeSupportPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The directive array always holds include then skip, and either may be null.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes <c>totalCount</c> from the query.
        /// </summary>
        public BarCodeSupportPagedConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

        /// <summary>
        /// Identifies whether there is at least one item in the connection.
        /// </summary>
        public BarCodeSupportPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes <c>any</c> from the query.
        /// </summary>
        public BarCodeSupportPagedConnectionQueryBuilder ExceptAny() => ExceptField("any");

        /// <summary>
        /// A list of edges.
        /// </summary>
        public BarCodeSupportPagedConnectionQueryBuilder WithEdges(BarCodeSupportPagedEdgeQueryBuilder barCodeSupportPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Edges must be built with the paged edge builder for this type.
            return WithObjectField("edges", alias, barCodeSupportPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes <c>edges</c> from the query.
        /// </summary>
        public BarCodeSupportPagedConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

        /// <summary>
        /// Information to aid in pagination.
        /// </summary>
        public BarCodeSupportPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The paged connection pairs with PagedPageInfoQueryBuilder.
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes <c>pageInfo</c> from the query.
        /// </summary>
        public BarCodeSupportPagedConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

        /// <summary>
        /// A list of items.
        /// </summary>
        public BarCodeSupportPagedConnectionQueryBuilder WithItems(IBarCodeSupportQueryBuilder iBarCodeSupportQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // items returns the nodes directly, and their interface builder already selects
            // __typename.
            return WithObjectField("items", alias, iBarCodeSupportQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes <c>items</c> from the query.
        /// </summary>
        public BarCodeSupportPagedConnectionQueryBuilder ExceptItems() => ExceptField("items");
    }
}

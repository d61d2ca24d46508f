using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A connection to a list of items.
    /// </summary>
    public class ArClsFieldPagedConnectionQueryBuilder : GraphQlQueryBuilder<ArClsFieldPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Every selectable field of this connection, listed in schema order. Keep each Name and
        /// QueryBuilderType in step with the With/Except methods below, because both use the same
        /// field name strings.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new()
            {
                // Scalar entries carry only a Name. Entries marked IsComplex name the builder type
                // used for their sub-selection.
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
                QueryBuilderType = typeof(ArClsFieldPagedEdgeQueryBuilder)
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
                QueryBuilderType = typeof(IArClsFieldQueryBuilder)
            }
        };

        /// <summary>
        /// This must match the schema type name exactly, because it is the name the query is
        /// written against.
        /// </summary>
        protected override string TypeName => "ArClsFieldPagedConnection";

        /// <summary>
        /// Hands the shared static array out as a read-only list, so every instance sees the same
        /// metadata.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Identifies the total count of items in the connection.
        /// </summary>
        public ArClsFieldPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The directive array always has two slots, include then skip, and either may be null
            // when the caller passes none.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes <c>totalCount</c> from the query.
        /// </summary>
        public ArClsFieldPagedConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

        /// <summary>
        /// Identifies whether there is at least one item in the connection.
        /// </summary>
        public ArClsFieldPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes <c>any</c> from the query.
        /// </summary>
        public ArClsFieldPagedConnectionQueryBuilder ExceptAny() => ExceptField("any");

        /// <summary>
        /// A list of edges.
        /// </summary>
        public ArClsFieldPagedConnectionQueryBuilder WithEdges(ArClsFieldPagedEdgeQueryBuilder arClsFieldPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The edge builder decides which cursor, node and fullTextHit fields come back for
            // each edge.
            return WithObjectField("edges", alias, arClsFieldPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes <c>edges</c> from the query.
        /// </summary>
        public ArClsFieldPagedConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

        /// <summary>
        /// Information to aid in pagination.
        /// </summary>
        public ArClsFieldPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Paged connections take PagedPageInfoQueryBuilder. The cursored variant uses
            // CursoredPageInfoQueryBuilder instead.
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes <c>pageInfo</c> from the query.
        /// </summary>
        public ArClsFieldPagedConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

        /// <summary>
        /// A list of items.
        /// </summary>
        public ArClsFieldPagedConnectionQueryBuilder WithItems(IArClsFieldQueryBuilder iArClsFieldQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The items field selects the same node type as edges, but without the cursor or hit
            // wrapper.
            return WithObjectField("items", alias, iArClsFieldQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes <c>items</c> from the query.
        /// </summary>
        public ArClsFieldPagedConnectionQueryBuilder ExceptItems() => ExceptField("items");
    }
}

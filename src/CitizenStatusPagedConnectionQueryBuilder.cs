using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /** A description of a set of items that uses pagination to get the data. See https://relay.dev/graphql/connections.htm#Connection */
    public class CitizenStatusPagedConnectionQueryBuilder : GraphQlQueryBuilder<CitizenStatusPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Field names must match the server schema spelling. The "edges", "pageInfo" and "items"
        /// entries each point at the builder used for their subselection, and the paged variant
        /// uses the paged page info builder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(CitizenStatusPagedEdgeQueryBuilder) }, 
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) }, 
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(ICitizenStatusQueryBuilder) }, 
        };

        /// <summary>
        /// The server type name for this connection; it must match the schema exactly.
        /// </summary>
        protected override string TypeName => "CitizenStatusPagedConnection";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /** The total number of items or an approximation if not otherwise available. */
        public CitizenStatusPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The server may return an approximate count, so it is not a reliable bound for paging
            // loops.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        /** The total number of items or an approximation if not otherwise available. */
        public CitizenStatusPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        /** When true there are still items to be found in the connection. When false the searching is done. */
        public CitizenStatusPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // "any" tells the caller whether more items remain, and this can be known without an
            // exact total count.
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        /** When true there are still items to be found in the connection. When false the searching is done. */
        public CitizenStatusPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /** A list of edges. */
        public CitizenStatusPagedConnectionQueryBuilder WithEdges(CitizenStatusPagedEdgeQueryBuilder citizenStatusPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Edges wrap each item with a cursor and a full text hit; use the items field instead
            // when only the items are needed.
            return WithObjectField("edges", alias, citizenStatusPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /** A list of edges. */
        public CitizenStatusPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /** Paging information for the connection. */
        public CitizenStatusPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // This takes the paged page info builder, unlike the cursored connection, which takes
            // the cursored one.
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /** Paging information for the connection. */
        public CitizenStatusPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /** A list of all items. Convenience when not interested in the edges. */
        public CitizenStatusPagedConnectionQueryBuilder WithItems(ICitizenStatusQueryBuilder iCitizenStatusQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Items gives the same nodes as the edges but without cursors or full text hits.
            return WithObjectField("items", alias, iCitizenStatusQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /** A list of all items. Convenience when not interested in the edges. */
        public CitizenStatusPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }

        /// <summary>
        /// With null base arguments this builder starts with no selection and no parameters.
        /// </summary>
        public CitizenStatusPagedConnectionQueryBuilder() : base(null, null) { }
    }
}

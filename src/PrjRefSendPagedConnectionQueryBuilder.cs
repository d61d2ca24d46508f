using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /** A description of a set of items that uses pagination to get the data. See https://relay.dev/graphql/connections.htm#Connection */
    public class PrjRefSendPagedConnectionQueryBuilder : GraphQlQueryBuilder<PrjRefSendPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Field names must match the schema spelling. Edges and items use the project sending
        /// reference builders, and page info uses the paged builder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(PrjRefSendPagedEdgeQueryBuilder) }, 
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) }, 
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IPrjRefSendQueryBuilder) }, 
        };

        /// <summary>
        /// The server type name; it must match the schema exactly.
        /// </summary>
        protected override string TypeName => "PrjRefSendPagedConnection";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /** The total number of items or an approximation if not otherwise available. */
        public PrjRefSendPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The server may return an approximate count, so do not rely on it to bound paging.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        /** The total number of items or an approximation if not otherwise available. */
        public PrjRefSendPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        /** When true there are still items to be found in the connection. When false the searching is done. */
        public PrjRefSendPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // "any" tells whether more items remain, even when the total count is only
            // approximate.
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        /** When true there are still items to be found in the connection. When false the searching is done. */
        public PrjRefSendPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /** A list of edges. */
        public PrjRefSendPagedConnectionQueryBuilder WithEdges(PrjRefSendPagedEdgeQueryBuilder prjRefSendPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Edges add a cursor and a full text hit to each item; use items when neither is
            // needed.
            return WithObjectField("edges", alias, prjRefSendPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /** A list of edges. */
        public PrjRefSendPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /** Paging information for the connection. */
        public PrjRefSendPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // This takes the paged page info builder, which matches this paged connection type.
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /** Paging information for the connection. */
        public PrjRefSendPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /** A list of all items. Convenience when not interested in the edges. */
        public PrjRefSendPagedConnectionQueryBuilder WithItems(IPrjRefSendQueryBuilder iPrjRefSendQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Items gives the same nodes as the edges but without cursors or full text hits.
            return WithObjectField("items", alias, iPrjRefSendQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /** A list of all items. Convenience when not interested in the edges. */
        public PrjRefSendPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }

        /// <summary>
        /// With null base arguments this builder starts with no selection and no parameters.
        /// </summary>
        public PrjRefSendPagedConnectionQueryBuilder() : base(null, null) { }
    }
}

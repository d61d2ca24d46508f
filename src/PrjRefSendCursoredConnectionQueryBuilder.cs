using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /** A description of a set of items that uses pagination to get the data. See https://relay.dev/graphql/connections.htm#Connection */
    public class PrjRefSendCursoredConnectionQueryBuilder : GraphQlQueryBuilder<PrjRefSendCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Field names must match the schema spelling. This cursored variant uses the cursored edge
        /// and cursored page info builders.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(PrjRefSendCursoredEdgeQueryBuilder) }, 
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) }, 
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IPrjRefSendQueryBuilder) }, 
        };

        /// <summary>
        /// The server type name; it must match the schema exactly.
        /// </summary>
        protected override string TypeName => "PrjRefSendCursoredConnection";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /** The total number of items or an approximation if not otherwise available. */
        public PrjRefSendCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The count may be an approximation, so do not stop a paging loop on it.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        /** The total number of items or an approximation if not otherwise available. */
        public PrjRefSendCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        /** When true there are still items to be found in the connection. When false the searching is done. */
        public PrjRefSendCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // "any" signals whether more items remain and is the dependable way to end a loop.
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        /** When true there are still items to be found in the connection. When false the searching is done. */
        public PrjRefSendCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /** A list of edges. */
        public PrjRefSendCursoredConnectionQueryBuilder WithEdges(PrjRefSendCursoredEdgeQueryBuilder prjRefSendCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Edges carry the cursors needed to request the following page.
            return WithObjectField("edges", alias, prjRefSendCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /** A list of edges. */
        public PrjRefSendCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /** Paging information for the connection. */
        public PrjRefSendCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // This takes the cursored page info builder; the paged builder is not accepted here.
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /** Paging information for the connection. */
        public PrjRefSendCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /** A list of all items. Convenience when not interested in the edges. */
        public PrjRefSendCursoredConnectionQueryBuilder WithItems(IPrjRefSendQueryBuilder iPrjRefSendQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Items leaves out the cursors, so it is not enough on its own for cursor paging.
            return WithObjectField("items", alias, iPrjRefSendQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /** A list of all items. Convenience when not interested in the edges. */
        public PrjRefSendCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }

        /// <summary>
        /// With null base arguments this builder starts with no selection and no parameters.
        /// </summary>
        public PrjRefSendCursoredConnectionQueryBuilder() : base(null, null) { }
    }
}

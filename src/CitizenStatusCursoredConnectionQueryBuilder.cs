using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /** A description of a set of items that uses pagination to get the data. See https://relay.dev/graphql/connections.htm#Connection */
    public class CitizenStatusCursoredConnectionQueryBuilder : GraphQlQueryBuilder<CitizenStatusCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Field names must match the schema spelling. This cursored variant pairs its edges with
        /// the cursored page info builder rather than the paged one.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(CitizenStatusCursoredEdgeQueryBuilder) }, 
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) }, 
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(ICitizenStatusQueryBuilder) }, 
        };

        /// <summary>
        /// The server type name; it must match the schema exactly, since it differs from the paged
        /// connection's name.
        /// </summary>
        protected override string TypeName => "CitizenStatusCursoredConnection";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /** The total number of items or an approximation if not otherwise available. */
        public CitizenStatusCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The count may be an approximation, so do not stop a paging loop on it.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        /** The total number of items or an approximation if not otherwise available. */
        public CitizenStatusCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        /** When true there are still items to be found in the connection. When false the searching is done. */
        public CitizenStatusCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // "any" signals whether more items remain and is the dependable way to end a search
            // loop.
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        /** When true there are still items to be found in the connection. When false the searching is done. */
        public CitizenStatusCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /** A list of edges. */
        public CitizenStatusCursoredConnectionQueryBuilder WithEdges(CitizenStatusCursoredEdgeQueryBuilder citizenStatusCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Edges carry the cursors that cursor-based paging depends on, so they are needed to
            // fetch the next page.
            return WithObjectField("edges", alias, citizenStatusCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /** A list of edges. */
        public CitizenStatusCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /** Paging information for the connection. */
        public CitizenStatusCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // This takes the cursored page info builder; the paged builder is not accepted here.
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /** Paging information for the connection. */
        public CitizenStatusCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /** A list of all items. Convenience when not interested in the edges. */
        public CitizenStatusCursoredConnectionQueryBuilder WithItems(ICitizenStatusQueryBuilder iCitizenStatusQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Items returns the nodes without their cursors, so it is not enough on its own for
            // cursor paging.
            return WithObjectField("items", alias, iCitizenStatusQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /** A list of all items. Convenience when not interested in the edges. */
        public CitizenStatusCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }

        /// <summary>
        /// With null base arguments this builder starts with no selection and no parameters.
        /// </summary>
        public CitizenStatusCursoredConnectionQueryBuilder() : base(null, null) { }
    }
}

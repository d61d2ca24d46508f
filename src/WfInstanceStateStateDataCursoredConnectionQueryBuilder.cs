/*
 * Selects fields of a WfInstanceStateStateDataCursoredConnection result. totalCount and any are
 * added by name. Edges, pageInfo and items each take a nested builder that the caller configures.
 * Items and each edge node share IWfInstanceStateStateDataQueryBuilder, so the same state data
 * fields can be reached with or without the edge wrapper. The connection pairs with the cursored
 * edge builder and cursor-based page info. Each method returns this builder type, so calls chain.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A connection with paging information and information on the number of hits.
    /// </summary>
    public class WfInstanceStateStateDataCursoredConnectionQueryBuilder : GraphQlQueryBuilder<WfInstanceStateStateDataCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Schema type name for the cursored connection of state data entries.
        /// </summary>
        protected override string TypeName { get { return "WfInstanceStateStateDataCursoredConnection"; } }

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The total number of nodes available for navigation.
        /// </summary>
        public WfInstanceStateStateDataCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The directive array always holds include then skip, and an omitted argument leaves
            // its entry null.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// The literal must match WithTotalCount and the metadata table. A rename touches all
        /// three.
        /// </summary>
        public WfInstanceStateStateDataCursoredConnectionQueryBuilder ExceptTotalCount() { return ExceptField("totalCount"); }

        /// <summary>
        /// <c>true</c> of there are data available for navigation, <c>false</c> otherwise.
        /// </summary>
        public WfInstanceStateStateDataCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        public WfInstanceStateStateDataCursoredConnectionQueryBuilder ExceptAny() { return ExceptField("any"); }

        /// <summary>
        /// An edge for forward navigation.
        /// </summary>
        public WfInstanceStateStateDataCursoredConnectionQueryBuilder WithEdges(WfInstanceStateStateDataCursoredEdgeQueryBuilder wfInstanceStateStateDataCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Expects the cursored edge builder. Its cursor, node and fullTextHit choices become
            // the body under edges.
            return WithObjectField("edges", alias, wfInstanceStateStateDataCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public WfInstanceStateStateDataCursoredConnectionQueryBuilder ExceptEdges() { return ExceptField("edges"); }

        /// <summary>
        /// The page based paging information for forward navigation.
        /// </summary>
        public WfInstanceStateStateDataCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Takes CursoredPageInfoQueryBuilder, the cursor-based counterpart of
            // PagedPageInfoQueryBuilder.
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public WfInstanceStateStateDataCursoredConnectionQueryBuilder ExceptPageInfo() { return ExceptField("pageInfo"); }

        /// <summary>
        /// A node for forward navigation.
        /// </summary>
        public WfInstanceStateStateDataCursoredConnectionQueryBuilder WithItems(IWfInstanceStateStateDataQueryBuilder iWfInstanceStateStateDataQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Items uses the same builder type as each edge node.
            return WithObjectField("items", alias, iWfInstanceStateStateDataQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public WfInstanceStateStateDataCursoredConnectionQueryBuilder ExceptItems() { return ExceptField("items"); }

        /// <summary>
        /// Three entries are object fields and name the builder each With method accepts.
        /// totalCount and any are scalars.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(WfInstanceStateStateDataCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IWfInstanceStateStateDataQueryBuilder) }
        };

        /// <summary>
        /// Both base arguments are null, and the constructor adds no type name field.
        /// </summary>
        public WfInstanceStateStateDataCursoredConnectionQueryBuilder() : base(null, null) { }
    }
}

/*
 * Describes the PatchHistoryCustomPagedConnection selection, which has the same five field names
 * as the cursored connection but takes the paged edge builder for edges and
 * PagedPageInfoQueryBuilder for pageInfo. Scalars totalCount and any need only a name, while
 * edges, pageInfo and items each take a nested builder the caller has filled. Every method
 * forwards its field name to the base class and returns the chained builder.
 */
#pragma warning disable IDE0060, IDE1006, CA1707, CA1054, CA1716, CS1591
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class PatchHistoryCustomPagedConnectionQueryBuilder : GraphQlQueryBuilder<PatchHistoryCustomPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Reported type name; only the word Paged distinguishes it from the cursored connection.
        /// </summary>
        protected override string TypeName { get { return "PatchHistoryCustomPagedConnection"; } }
        
        /// <summary>
        /// Exposes the single static table, shared by every instance.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }
        
        public PatchHistoryCustomPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // WithTotalCount("n") passes name totalCount, alias "n", and {null, null} for the two
            // directives.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }
        
        public PatchHistoryCustomPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }
        
        public PatchHistoryCustomPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }
        
        public PatchHistoryCustomPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }
        
        /// <summary>
        /// Requires PatchHistoryCustomPagedEdgeQueryBuilder; a cursored edge builder is a separate
        /// class and will not fit this parameter.
        /// </summary>
        public PatchHistoryCustomPagedConnectionQueryBuilder WithEdges(PatchHistoryCustomPagedEdgeQueryBuilder patchHistoryCustomPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, patchHistoryCustomPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        public PatchHistoryCustomPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }
        
        /// <summary>
        /// The page info builder type is the one thing besides the edge type that separates this
        /// class from the cursored connection.
        /// </summary>
        public PatchHistoryCustomPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        public PatchHistoryCustomPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }
        
        /// <summary>
        /// Items takes IPatchHistoryCustomQueryBuilder, the same type used by the paged edge's
        /// node.
        /// </summary>
        public PatchHistoryCustomPagedConnectionQueryBuilder WithItems(IPatchHistoryCustomQueryBuilder iPatchHistoryCustomQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iPatchHistoryCustomQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        public PatchHistoryCustomPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
        
        /// <summary>
        /// Null goes to the base constructor; no field is added here.
        /// </summary>
        public PatchHistoryCustomPagedConnectionQueryBuilder() : base(null)
        {
        }
        /// <summary>
        /// Static table whose complex entries name the paged edge and paged page info builders,
        /// matching the parameter types of WithEdges and WithPageInfo.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(PatchHistoryCustomPagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IPatchHistoryCustomQueryBuilder) }
        };
    }
}
#pragma warning restore IDE0060, IDE1006, CA1707, CA1054, CA1716, CS1591

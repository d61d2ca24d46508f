/*
 * Describes the RepNumcreationPagedConnection selection, which has the same field names as the
 * cursored RepNumcreation connection but takes RepNumcreationPagedEdgeQueryBuilder for edges and
 * PagedPageInfoQueryBuilder for pageInfo. Scalars need only a name, and object fields need a
 * nested builder the caller has set up. Every method passes its literal field name to the base
 * class and returns the chained result.
 */
#pragma warning disable IDE0060, IDE1006, CA1707, CA1054, CA1716, CS1591
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class RepNumcreationPagedConnectionQueryBuilder : GraphQlQueryBuilder<RepNumcreationPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Reported type name; it differs from the cursored one only by Paged.
        /// </summary>
        protected override string TypeName { get { return "RepNumcreationPagedConnection"; } }
        
        /// <summary>
        /// Returns the one shared static array.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }
        
        public RepNumcreationPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Passes name totalCount, the alias if any, and {include, skip}; calling it with no
            // arguments gives alias null and {null, null}.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }
        
        public RepNumcreationPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }
        
        public RepNumcreationPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }
        
        public RepNumcreationPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }
        
        /// <summary>
        /// Needs the paged edge builder; RepNumcreationPagedEdgeQueryBuilder, the next class shown,
        /// is that type.
        /// </summary>
        public RepNumcreationPagedConnectionQueryBuilder WithEdges(RepNumcreationPagedEdgeQueryBuilder repNumcreationPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, repNumcreationPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        public RepNumcreationPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }
        
        /// <summary>
        /// The paged page info builder is what, together with the edge type, sets this class apart
        /// from the cursored connection.
        /// </summary>
        public RepNumcreationPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        public RepNumcreationPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }
        
        /// <summary>
        /// Uses IRepNumcreationQueryBuilder, the same type the paged edge's node takes.
        /// </summary>
        public RepNumcreationPagedConnectionQueryBuilder WithItems(IRepNumcreationQueryBuilder iRepNumcreationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iRepNumcreationQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        public RepNumcreationPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
        
        /// <summary>
        /// Only null reaches the base; no field is added.
        /// </summary>
        public RepNumcreationPagedConnectionQueryBuilder() : base(null)
        {
        }
        /// <summary>
        /// Shared table whose complex entries match the parameter types of WithEdges, WithPageInfo
        /// and WithItems.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(RepNumcreationPagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IRepNumcreationQueryBuilder) }
        };
    }
}
#pragma warning restore IDE0060, IDE1006, CA1707, CA1054, CA1716, CS1591

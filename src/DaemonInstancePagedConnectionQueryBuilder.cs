/*
 * Builds the selection set for a DaemonInstancePagedConnection, mirroring the cursored connection
 * builder field for field. totalCount and any are scalar selections, while edges, pageInfo and
 * items nest a child builder. Each With method hands a field name, an optional alias and an
 * include/skip directive pair to the base class, and each Except method names the same field for
 * removal. Chaining works because all of them return this builder type.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DaemonInstancePagedConnectionQueryBuilder : GraphQlQueryBuilder<DaemonInstancePagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Order and names here match the cursored table; only the edges and pageInfo builder types
        /// differ (DaemonInstancePagedEdgeQueryBuilder and PagedPageInfoQueryBuilder). A field
        /// added to one table is therefore absent from the other unless it is added there
        /// separately.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = 
        {
            new GraphQlFieldMetadata { Name = @"totalCount", IsComplex = false },
            new GraphQlFieldMetadata { Name = @"any", IsComplex = false },
            new GraphQlFieldMetadata { Name = @"edges", IsComplex = true, QueryBuilderType = typeof(DaemonInstancePagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = @"pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = @"items", IsComplex = true, QueryBuilderType = typeof(IDaemonInstanceQueryBuilder) },
        };

        protected override string TypeName => @"DaemonInstancePagedConnection";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public DaemonInstancePagedConnectionQueryBuilder WithTotalCount(string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[]{ include, skip }, null);
        }

        public DaemonInstancePagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        /// <summary>
        /// any is selected as a plain scalar with no arguments, so the argument list passed is
        /// null, the same as for totalCount.
        /// </summary>
        public DaemonInstancePagedConnectionQueryBuilder WithAny(string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[]{ include, skip }, null);
        }

        public DaemonInstancePagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        public DaemonInstancePagedConnectionQueryBuilder WithEdges(DaemonInstancePagedEdgeQueryBuilder daemonInstancePagedEdgeQueryBuilder, string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, daemonInstancePagedEdgeQueryBuilder, new GraphQlDirective[]{ include, skip }, null);
        }

        public DaemonInstancePagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        public DaemonInstancePagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[]{ include, skip }, null);
        }

        public DaemonInstancePagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// items takes IDaemonInstanceQueryBuilder, the same type that the node field of
        /// DaemonInstancePagedEdgeQueryBuilder expects. One builder class therefore describes the
        /// instance shape on both paths.
        /// </summary>
        public DaemonInstancePagedConnectionQueryBuilder WithItems(IDaemonInstanceQueryBuilder iDaemonInstanceQueryBuilder, string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iDaemonInstanceQueryBuilder, new GraphQlDirective[]{ include, skip }, null);
        }

        public DaemonInstancePagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }

        /// <summary>
        /// Calls the base constructor with two nulls and does nothing more, so unlike the
        /// IDaemonInstance builder no WithTypeName call is made on construction.
        /// </summary>
        public DaemonInstancePagedConnectionQueryBuilder() : base(null, null)
        {
        }
    }
}

/*
 * Describes the WfInstanceStatePagedConnection type, which has the same five fields as the
 * cursored connection. Here pageInfo takes a PagedPageInfoQueryBuilder and edges takes a
 * WfInstanceStatePagedEdgeQueryBuilder. totalCount and any go through WithScalarField. edges,
 * pageInfo and items go through WithObjectField with a nested builder supplied by the caller, and
 * items reuses IWfInstanceStateQueryBuilder directly.
 */
#nullable disable

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class WfInstanceStatePagedConnectionQueryBuilder : GraphQlQueryBuilder<WfInstanceStatePagedConnectionQueryBuilder>
    {
        /// <summary>
        /// The names match the literals in the With and Except methods below. The three complex
        /// entries record the builder type each object field expects, and this is where paged and
        /// cursored connections differ, in pageInfo and edges.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata
            {
                Name = "totalCount"
            },
            new GraphQlFieldMetadata
            {
                Name = "any"
            },
            new GraphQlFieldMetadata
            {
                Name = "edges",
                IsComplex = true,
                QueryBuilderType = typeof(WfInstanceStatePagedEdgeQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "pageInfo",
                IsComplex = true,
                QueryBuilderType = typeof(PagedPageInfoQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "items",
                IsComplex = true,
                QueryBuilderType = typeof(IWfInstanceStateQueryBuilder)
            }
        };

        /// <summary>
        /// Only the base constructor runs, with two null arguments, and WithTypeName is not called
        /// here.
        /// </summary>
        public WfInstanceStatePagedConnectionQueryBuilder() : base(null, null)
        {
        }

        protected override string TypeName
        {
            get
            {
                return "WfInstanceStatePagedConnection";
            }
        }

        /// <summary>
        /// Exposes the static array as a read-only list, and the same instance is returned on every
        /// call.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get
            {
                return AllFieldMetadata;
            }
        }

        public WfInstanceStatePagedConnectionQueryBuilder WithTotalCount(string alias=null, IncludeDirective include=null, SkipDirective skip=null)
        {
           return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public WfInstanceStatePagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public WfInstanceStatePagedConnectionQueryBuilder WithAny(string alias=null, IncludeDirective include=null, SkipDirective skip=null)
        {
           return WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public WfInstanceStatePagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// Expects the paged edge builder, not the cursored one, as recorded for edges in the
        /// metadata table.
        /// </summary>
        public WfInstanceStatePagedConnectionQueryBuilder WithEdges(WfInstanceStatePagedEdgeQueryBuilder wfInstanceStatePagedEdgeQueryBuilder, string alias=null, IncludeDirective include=null, SkipDirective skip=null)
        {
           return WithObjectField("edges", alias, wfInstanceStatePagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public WfInstanceStatePagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// The page info builder is PagedPageInfoQueryBuilder, which is what separates this
        /// connection from its cursored counterpart.
        /// </summary>
        public WfInstanceStatePagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias=null, IncludeDirective include=null, SkipDirective skip=null)
        {
           return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public WfInstanceStatePagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// Takes the same state builder that the paged edge's node field takes.
        /// </summary>
        public WfInstanceStatePagedConnectionQueryBuilder WithItems(IWfInstanceStateQueryBuilder iWfInstanceStateQueryBuilder, string alias=null, IncludeDirective include=null, SkipDirective skip=null)
        {
           return WithObjectField("items", alias, iWfInstanceStateQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public WfInstanceStatePagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
    }
}

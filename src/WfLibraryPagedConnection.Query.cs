/*
 * Describes the WfLibraryPagedConnection type for the chained query builder. totalCount and any
 * are scalars. edges, pageInfo and items take caller-built WfLibraryPagedEdgeQueryBuilder,
 * PagedPageInfoQueryBuilder and IWfLibraryQueryBuilder instances. items and an edge's node both
 * use IWfLibraryQueryBuilder, so the same selection type serves either path.
 */
#nullable disable

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class WfLibraryPagedConnectionQueryBuilder : GraphQlQueryBuilder<WfLibraryPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Same five-field layout as the WfInstanceState connections, but with
        /// IWfLibraryQueryBuilder for items and the WfLibrary paged edge for edges.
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
                QueryBuilderType = typeof(WfLibraryPagedEdgeQueryBuilder)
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
                QueryBuilderType = typeof(IWfLibraryQueryBuilder)
            }
        };

        /// <summary>
        /// Only the base constructor runs, with two nulls.
        /// </summary>
        public WfLibraryPagedConnectionQueryBuilder() : base(null, null)
        {
        }

        protected override string TypeName
        {
            get
            {
                return "WfLibraryPagedConnection";
            }
        }

        /// <summary>
        /// Returns the static metadata array shared by every instance.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get
            {
                return AllFieldMetadata;
            }
        }

        public WfLibraryPagedConnectionQueryBuilder WithTotalCount(string alias=null, IncludeDirective include=null, SkipDirective skip=null)
        {
           return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public WfLibraryPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public WfLibraryPagedConnectionQueryBuilder WithAny(string alias=null, IncludeDirective include=null, SkipDirective skip=null)
        {
           return WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public WfLibraryPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// The edge builder must be the WfLibrary paged edge type recorded for edges in the
        /// metadata.
        /// </summary>
        public WfLibraryPagedConnectionQueryBuilder WithEdges(WfLibraryPagedEdgeQueryBuilder wfLibraryPagedEdgeQueryBuilder, string alias=null, IncludeDirective include=null, SkipDirective skip=null)
        {
           return WithObjectField("edges", alias, wfLibraryPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public WfLibraryPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        public WfLibraryPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias=null, IncludeDirective include=null, SkipDirective skip=null)
        {
           return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public WfLibraryPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// Takes the same IWfLibraryQueryBuilder type as WfLibraryPagedEdgeQueryBuilder.WithNode.
        /// </summary>
        public WfLibraryPagedConnectionQueryBuilder WithItems(IWfLibraryQueryBuilder iWfLibraryQueryBuilder, string alias=null, IncludeDirective include=null, SkipDirective skip=null)
        {
           return WithObjectField("items", alias, iWfLibraryQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public WfLibraryPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
    }
}

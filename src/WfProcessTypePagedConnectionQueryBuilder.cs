/*
 * Builds a selection on a paged list of process types: totalCount and any are scalars, while
 * edges, pageInfo and items are object fields that each take the nested builder for their element
 * type. An instance is what IWfLibraryQueryBuilder's WithWfProcessTypesPg expects. Unlike the IWf
 * builders, it has no constructor calling WithTypeName.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class WfProcessTypePagedConnectionQueryBuilder : GraphQlQueryBuilder<WfProcessTypePagedConnectionQueryBuilder>
    {
        protected override string TypeName
        {
            get { return "WfProcessTypePagedConnection"; }
        }

        /// <summary>
        /// Shared static metadata: edges points to WfProcessTypePagedEdgeQueryBuilder, pageInfo to
        /// PagedPageInfoQueryBuilder and items to IWfProcessTypeQueryBuilder, the same builder
        /// types the With methods accept.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(WfProcessTypePagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IWfProcessTypeQueryBuilder) },
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get { return AllFieldMetadata; }
        }

        /// <summary>
        /// totalCount and any take no nested builder; each passes only the name, alias and the
        /// two-slot include/skip array.
        /// </summary>
        public WfProcessTypePagedConnectionQueryBuilder WithTotalCount (string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField ("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        public WfProcessTypePagedConnectionQueryBuilder ExceptTotalCount ()
        {
            return ExceptField ("totalCount");
        }

        public WfProcessTypePagedConnectionQueryBuilder WithAny (string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField ("any", alias, new GraphQlDirective[] { include, skip });
        }

        public WfProcessTypePagedConnectionQueryBuilder ExceptAny ()
        {
            return ExceptField ("any");
        }

        /// <summary>
        /// Edges and items both reach IWfProcessTypeQueryBuilder, edges through each edge's node
        /// and items directly, so a caller can select process types through either path or both.
        /// </summary>
        public WfProcessTypePagedConnectionQueryBuilder WithEdges (WfProcessTypePagedEdgeQueryBuilder wfProcessTypePagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField ("edges", alias, wfProcessTypePagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public WfProcessTypePagedConnectionQueryBuilder ExceptEdges ()
        {
            return ExceptField ("edges");
        }

        /// <summary>
        /// pageInfo takes a PagedPageInfoQueryBuilder, a different builder from the process-type
        /// ones.
        /// </summary>
        public WfProcessTypePagedConnectionQueryBuilder WithPageInfo (PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField ("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public WfProcessTypePagedConnectionQueryBuilder ExceptPageInfo ()
        {
            return ExceptField ("pageInfo");
        }

        public WfProcessTypePagedConnectionQueryBuilder WithItems (IWfProcessTypeQueryBuilder iWfProcessTypeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField ("items", alias, iWfProcessTypeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public WfProcessTypePagedConnectionQueryBuilder ExceptItems ()
        {
            return ExceptField ("items");
        }
    }
}

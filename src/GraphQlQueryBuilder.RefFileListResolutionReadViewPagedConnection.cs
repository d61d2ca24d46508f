using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Builds the selection set for a paged list of resolution reference-file records.
    /// </summary>
    public class RefFileListResolutionReadViewPagedConnectionQueryBuilder : GraphQlQueryBuilder<RefFileListResolutionReadViewPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Names must match the field strings used below. "pageInfo" is built by
        /// PagedPageInfoQueryBuilder here.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] { new GraphQlFieldMetadata { Name = "totalCount", IsComplex = false, QueryBuilderType = null }, new GraphQlFieldMetadata { Name = "any", IsComplex = false, QueryBuilderType = null }, new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(RefFileListResolutionReadViewPagedEdgeQueryBuilder) }, new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) }, new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IRefFileListResolutionReadViewQueryBuilder) } };

        /// <summary>
        /// The total count of items in the connection. This might be an estimate if there is a large
        /// amount of data. If this is not required, it is advised to use the `any` field to check if
        /// data is available
        /// </summary>
        public RefFileListResolutionReadViewPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Both directives are passed even when null, so a caller can set include, skip or
            // neither.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        public RefFileListResolutionReadViewPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        /// <summary>
        /// False if there are no items in the connection. This check tells you nothing about authorization,
        /// only whether the data source itself contains no items matching your client query.
        /// </summary>
        public RefFileListResolutionReadViewPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // A lighter choice than totalCount when only the presence of data matters.
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        public RefFileListResolutionReadViewPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// Array of edges.
        /// </summary>
        public RefFileListResolutionReadViewPagedConnectionQueryBuilder WithEdges(RefFileListResolutionReadViewPagedEdgeQueryBuilder refFileListResolutionReadViewPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Edges carry a cursor and a node for each record. "items" returns the records without
            // that wrapping.
            return WithObjectField("edges", alias, refFileListResolutionReadViewPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public RefFileListResolutionReadViewPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        public RefFileListResolutionReadViewPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // This paged connection takes only PagedPageInfoQueryBuilder, not the cursored one.
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public RefFileListResolutionReadViewPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// Array of nodes.
        /// </summary>
        public RefFileListResolutionReadViewPagedConnectionQueryBuilder WithItems(IRefFileListResolutionReadViewQueryBuilder iRefFileListResolutionReadViewQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Uses the same record builder type as the edge "node" field.
            return WithObjectField("items", alias, iRefFileListResolutionReadViewQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public RefFileListResolutionReadViewPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }

        /// <summary>
        /// Must equal the schema type name exactly.
        /// </summary>
        protected override string TypeName => "RefFileListResolutionReadViewPagedConnection";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        public RefFileListResolutionReadViewPagedConnectionQueryBuilder() : base(null, null)
        {
        }
    }
}

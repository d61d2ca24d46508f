using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Builds the selection set for a paged list of temporary registration-card reference-file
    /// records.
    /// </summary>
    public class RefFileListTempRcReadViewPagedConnectionQueryBuilder : GraphQlQueryBuilder<RefFileListTempRcReadViewPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Names must match the field strings used below. "pageInfo" is built by
        /// PagedPageInfoQueryBuilder, not the cursored one.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] { new GraphQlFieldMetadata { Name = "totalCount", IsComplex = false, QueryBuilderType = null }, new GraphQlFieldMetadata { Name = "any", IsComplex = false, QueryBuilderType = null }, new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(RefFileListTempRcReadViewPagedEdgeQueryBuilder) }, new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) }, new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IRefFileListTempRcReadViewQueryBuilder) } };

        /// <summary>
        /// The total count of items in the connection. This might be an estimate if there is a large
        /// amount of data. If this is not required, it is advised to use the `any` field to check if
        /// data is available
        /// </summary>
        public RefFileListTempRcReadViewPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Both directives are passed even when null, so a caller can set include, skip or
            // neither.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        public RefFileListTempRcReadViewPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        /// <summary>
        /// False if there are no items in the connection. This check tells you nothing about authorization,
        /// only whether the data source itself contains no items matching your client query.
        /// </summary>
        public RefFileListTempRcReadViewPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // A lighter choice than totalCount when only the presence of data matters.
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        public RefFileListTempRcReadViewPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// Array of edges.
        /// </summary>
        public RefFileListTempRcReadViewPagedConnectionQueryBuilder WithEdges(RefFileListTempRcReadViewPagedEdgeQueryBuilder refFileListTempRcReadViewPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Edges carry a cursor and a node for each record. "items" returns the records without
            // that wrapping.
            return WithObjectField("edges", alias, refFileListTempRcReadViewPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public RefFileListTempRcReadViewPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        public RefFileListTempRcReadViewPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // This paged connection takes only PagedPageInfoQueryBuilder.
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public RefFileListTempRcReadViewPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// Array of nodes.
        /// </summary>
        public RefFileListTempRcReadViewPagedConnectionQueryBuilder WithItems(IRefFileListTempRcReadViewQueryBuilder iRefFileListTempRcReadViewQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Uses the same record builder type as the edge "node" field.
            return WithObjectField("items", alias, iRefFileListTempRcReadViewQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public RefFileListTempRcReadViewPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }

        /// <summary>
        /// Must equal the schema type name exactly.
        /// </summary>
        protected override string TypeName => "RefFileListTempRcReadViewPagedConnection";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        public RefFileListTempRcReadViewPagedConnectionQueryBuilder() : base(null, null)
        {
        }
    }
}

using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Builds the selection set for a cursor-based list of buffered-message reference-file records.
    /// Records can be requested through "edges", which also carry cursors, or directly through
    /// "items".
    /// </summary>
    public class RefFileListBufMessageReadViewCursoredConnectionQueryBuilder : GraphQlQueryBuilder<RefFileListBufMessageReadViewCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// The order and names must match the field strings used by the methods below. "pageInfo"
        /// uses the cursored page-info builder, unlike the paged connection types.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] { new GraphQlFieldMetadata { Name = "totalCount", IsComplex = false, QueryBuilderType = null }, new GraphQlFieldMetadata { Name = "any", IsComplex = false, QueryBuilderType = null }, new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(RefFileListBufMessageReadViewCursoredEdgeQueryBuilder) }, new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) }, new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IRefFileListBufMessageReadViewQueryBuilder) } };

        /// <summary>
        /// The total count of items in the connection. This might be an estimate if there is a large
        /// amount of data. If this is not required, it is advised to use the `any` field to check if
        /// data is available
        /// </summary>
        public RefFileListBufMessageReadViewCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Both directives are passed even when null, so a caller can set include, skip or
            // neither.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        public RefFileListBufMessageReadViewCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        /// <summary>
        /// False if there are no items in the connection. This check tells you nothing about authorization,
        /// only whether the data source itself contains no items matching your client query.
        /// </summary>
        public RefFileListBufMessageReadViewCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // A lighter choice than totalCount when only the presence of data matters.
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        public RefFileListBufMessageReadViewCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// Array of edges.
        /// </summary>
        public RefFileListBufMessageReadViewCursoredConnectionQueryBuilder WithEdges(RefFileListBufMessageReadViewCursoredEdgeQueryBuilder refFileListBufMessageReadViewCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Select "edges" when cursors are needed for the next request. Select "items" when
            // only the records are needed.
            return WithObjectField("edges", alias, refFileListBufMessageReadViewCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public RefFileListBufMessageReadViewCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        public RefFileListBufMessageReadViewCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // This connection accepts only CursoredPageInfoQueryBuilder. A paged page-info builder
            // does not fit here.
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public RefFileListBufMessageReadViewCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// Array of nodes.
        /// </summary>
        public RefFileListBufMessageReadViewCursoredConnectionQueryBuilder WithItems(IRefFileListBufMessageReadViewQueryBuilder iRefFileListBufMessageReadViewQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Takes the same record builder type as an edge's "node", so one builder shape can
            // serve both paths.
            return WithObjectField("items", alias, iRefFileListBufMessageReadViewQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public RefFileListBufMessageReadViewCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }

        /// <summary>
        /// Must equal the schema type name exactly.
        /// </summary>
        protected override string TypeName => "RefFileListBufMessageReadViewCursoredConnection";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        public RefFileListBufMessageReadViewCursoredConnectionQueryBuilder() : base(null, null)
        {
        }
    }
}

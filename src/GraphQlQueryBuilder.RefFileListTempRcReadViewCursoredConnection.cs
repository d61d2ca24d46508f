using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Builds the selection set for a cursor-based list of temporary registration-card
    /// reference-file records.
    /// </summary>
    public class RefFileListTempRcReadViewCursoredConnectionQueryBuilder : GraphQlQueryBuilder<RefFileListTempRcReadViewCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Names must match the field strings used below. "pageInfo" uses the cursored page-info
        /// builder here.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] { new GraphQlFieldMetadata { Name = "totalCount", IsComplex = false, QueryBuilderType = null }, new GraphQlFieldMetadata { Name = "any", IsComplex = false, QueryBuilderType = null }, new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(RefFileListTempRcReadViewCursoredEdgeQueryBuilder) }, new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) }, new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IRefFileListTempRcReadViewQueryBuilder) } };

        /// <summary>
        /// The total count of items in the connection. This might be an estimate if there is a large
        /// amount of data. If this is not required, it is advised to use the `any` field to check if
        /// data is available
        /// </summary>
        public RefFileListTempRcReadViewCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Both directives are passed even when null, so a caller can set include, skip or
            // neither.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        public RefFileListTempRcReadViewCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        /// <summary>
        /// False if there are no items in the connection. This check tells you nothing about authorization,
        /// only whether the data source itself contains no items matching your client query.
        /// </summary>
        public RefFileListTempRcReadViewCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // A lighter choice than totalCount when only the presence of data matters.
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        public RefFileListTempRcReadViewCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// Array of edges.
        /// </summary>
        public RefFileListTempRcReadViewCursoredConnectionQueryBuilder WithEdges(RefFileListTempRcReadViewCursoredEdgeQueryBuilder refFileListTempRcReadViewCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Select "edges" when cursors are needed for the next request. Select "items" when
            // only the records are needed.
            return WithObjectField("edges", alias, refFileListTempRcReadViewCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public RefFileListTempRcReadViewCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        public RefFileListTempRcReadViewCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // This connection takes only CursoredPageInfoQueryBuilder, not the paged variant.
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public RefFileListTempRcReadViewCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// Array of nodes.
        /// </summary>
        public RefFileListTempRcReadViewCursoredConnectionQueryBuilder WithItems(IRefFileListTempRcReadViewQueryBuilder iRefFileListTempRcReadViewQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Uses the same record builder type as an edge's "node".
            return WithObjectField("items", alias, iRefFileListTempRcReadViewQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public RefFileListTempRcReadViewCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }

        /// <summary>
        /// Must equal the schema type name exactly.
        /// </summary>
        protected override string TypeName => "RefFileListTempRcReadViewCursoredConnection";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        public RefFileListTempRcReadViewCursoredConnectionQueryBuilder() : base(null, null)
        {
        }
    }
}

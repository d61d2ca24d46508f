/*
 * Selects fields of the RefFileEdsEdsDataPagedConnection type: scalar totalCount and any, plus
 * edges, pageInfo and items filled from builders the caller passes in. Both edges, through each
 * edge's node, and items lead to records described by an IRefFileEdsEdsDataQueryBuilder. Page
 * information goes through PagedPageInfoQueryBuilder and edges through the paged edge builder;
 * otherwise the fields match the cursored connection builder. The default constructor is kept, so
 * WithTypeName is not called when an instance is created.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class RefFileEdsEdsDataPagedConnectionQueryBuilder : GraphQlQueryBuilder<RefFileEdsEdsDataPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Names the paged connection; the field set repeats that of the cursored RefFileEdsEdsData
        /// connection.
        /// </summary>
        protected override string TypeName => "RefFileEdsEdsDataPagedConnection";

        /// <summary>
        /// Exposes the static array, so the field descriptions are shared by all instances.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        #region Queryable Fields

        public RefFileEdsEdsDataPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // totalCount is selected as a scalar with no nested builder; the alias may stay null.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }
        public RefFileEdsEdsDataPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }
        public RefFileEdsEdsDataPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }
        public RefFileEdsEdsDataPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }
        public RefFileEdsEdsDataPagedConnectionQueryBuilder WithEdges(RefFileEdsEdsDataPagedEdgeQueryBuilder refFileEdsEdsDataPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Takes the paged edge builder; its node field expects the same record builder as
            // items below.
            return WithObjectField("edges", alias, refFileEdsEdsDataPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public RefFileEdsEdsDataPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }
        public RefFileEdsEdsDataPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // pageInfo takes PagedPageInfoQueryBuilder, one of the two field types that differ
            // from the cursored connection.
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public RefFileEdsEdsDataPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }
        public RefFileEdsEdsDataPagedConnectionQueryBuilder WithItems(IRefFileEdsEdsDataQueryBuilder iRefFileEdsEdsDataQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // items takes the same builder type as an edge's node, so one configured
            // IRefFileEdsEdsDataQueryBuilder can be passed to either path.
            return WithObjectField("items", alias, iRefFileEdsEdsDataQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public RefFileEdsEdsDataPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
        #endregion

        /// <summary>
        /// totalCount and any are listed without IsComplex; the three object entries name the
        /// builder type their With methods accept.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
                Name = "totalCount",
            },
            new GraphQlFieldMetadata
            {
                Name = "any",
            },
            new GraphQlFieldMetadata
            {
                Name = "edges",
                IsComplex = true,
                QueryBuilderType = typeof(RefFileEdsEdsDataPagedEdgeQueryBuilder)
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
                QueryBuilderType = typeof(IRefFileEdsEdsDataQueryBuilder)
            },
        };
    }
}

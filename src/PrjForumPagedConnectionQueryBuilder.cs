/*
 * Builds the selection for the PrjForumPagedConnection type. It has the same five fields as the
 * cursored connection, but its pageInfo takes PagedPageInfoQueryBuilder and its edges take
 * PrjForumPagedEdgeQueryBuilder. The scalars totalCount and any take an alias and an include/skip
 * pair, object fields take a nested builder, and Except methods remove a field by name.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// An auto-generated query builder for the PrjForumPagedConnection GraphQL type.
    /// </summary>
    public class PrjForumPagedConnectionQueryBuilder : GraphQlQueryBuilder<PrjForumPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Only the type name and the page-info and edge builder types set this class apart from
        /// the cursored connection. No constructor is declared, so WithTypeName is not called here.
        /// </summary>
        protected override string TypeName => "PrjForumPagedConnection";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// A static table shared by all instances and exposed through AllFields. Its edges and
        /// pageInfo entries name the paged builders that the matching With methods require.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount", IsComplex = false },
            new GraphQlFieldMetadata { Name = "any", IsComplex = false },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(PrjForumPagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IPrjForumQueryBuilder) },
        };

        /// <summary>
        /// The literal passed here must match the totalCount entry above. The include and skip
        /// directives go to the base as a two-element array in that order.
        /// </summary>
        public PrjForumPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });

        public PrjForumPagedConnectionQueryBuilder ExceptTotalCount()
            => ExceptField("totalCount");

        public PrjForumPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("any", alias, new GraphQlDirective[] { include, skip });

        public PrjForumPagedConnectionQueryBuilder ExceptAny()
            => ExceptField("any");

        public PrjForumPagedConnectionQueryBuilder WithEdges(PrjForumPagedEdgeQueryBuilder prjForumPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithObjectField("edges", alias, prjForumPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });

        public PrjForumPagedConnectionQueryBuilder ExceptEdges()
            => ExceptField("edges");

        /// <summary>
        /// Requires a PagedPageInfoQueryBuilder, so a cursored page-info builder is rejected at
        /// compile time.
        /// </summary>
        public PrjForumPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });

        public PrjForumPagedConnectionQueryBuilder ExceptPageInfo()
            => ExceptField("pageInfo");

        /// <summary>
        /// items uses the same IPrjForumQueryBuilder as edge nodes, so one way of selecting forum
        /// fields serves both paths.
        /// </summary>
        public PrjForumPagedConnectionQueryBuilder WithItems(IPrjForumQueryBuilder iPrjForumQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithObjectField("items", alias, iPrjForumQueryBuilder, new GraphQlDirective[] { include, skip });

        public PrjForumPagedConnectionQueryBuilder ExceptItems()
            => ExceptField("items");
    }
}

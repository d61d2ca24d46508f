/*
 * Builds the selection for a paged message connection: scalars totalCount and any, and object
 * fields edges, pageInfo and items, each filled by a child builder passed in. With methods forward
 * the field name, an optional alias and an include/skip pair to the inherited field helpers.
 * Except methods drop a field by the same literal name, and the shared return type lets calls
 * chain.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class BufMessagePagedConnectionQueryBuilder : GraphQlQueryBuilder<BufMessagePagedConnectionQueryBuilder>
    {
        protected override string TypeName => "BufMessagePagedConnection";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        /// <summary>
        /// The directives array always has two slots, include then skip; either slot is null when
        /// not given and is passed on as it is.
        /// </summary>
        public BufMessagePagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("totalCount", alias: alias, directives: new GraphQlDirective[] { include, skip });
        public BufMessagePagedConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");
        public BufMessagePagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("any", alias: alias, directives: new GraphQlDirective[] { include, skip });
        public BufMessagePagedConnectionQueryBuilder ExceptAny() => ExceptField("any");
        /// <summary>
        /// edges and items both reach messages: edges through an edge builder that wraps each node,
        /// and items through the message builder directly.
        /// </summary>
        public BufMessagePagedConnectionQueryBuilder WithEdges(BufMessagePagedEdgeQueryBuilder bufMessagePagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("edges", alias: alias, queryBuilder: bufMessagePagedEdgeQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        public BufMessagePagedConnectionQueryBuilder ExceptEdges() => ExceptField("edges");
        public BufMessagePagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("pageInfo", alias: alias, queryBuilder: pagedPageInfoQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        public BufMessagePagedConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");
        public BufMessagePagedConnectionQueryBuilder WithItems(IBufMessageQueryBuilder iBufMessageQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("items", alias: alias, queryBuilder: iBufMessageQueryBuilder, directives: new GraphQlDirective[] { include, skip });
        public BufMessagePagedConnectionQueryBuilder ExceptItems() => ExceptField("items");
        public BufMessagePagedConnectionQueryBuilder() : base(null, null) { }
        #region Metadata
        /// <summary>
        /// Static table exposed through AllFields and shared by every instance; entries follow the
        /// method order, and the three object fields also record the builder type that selects
        /// inside them.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "totalCount", IsComplex = false },
            new GraphQlFieldMetadata { Name = "any", IsComplex = false },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(BufMessagePagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IBufMessageQueryBuilder) },
        };
        #endregion
    }
}

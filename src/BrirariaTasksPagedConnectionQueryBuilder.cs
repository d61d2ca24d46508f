using System.Collections.Generic;
using System.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// An auto generated class containing GraphQL fields and their metadata
    /// used for building GraphQL queries.
    /// </summary>
    public class BrirariaTasksPagedConnectionQueryBuilder
        : GraphQlQueryBuilder<BrirariaTasksPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Page-numbered connection for tasks. Edges, pageInfo and items point at the task edge,
        /// the paged page info and IBrirariaTasksQueryBuilder respectively. This is the tasks
        /// counterpart of the object connection and should stay in step with it.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
            new GraphQlFieldMetadata[]
            {
                new GraphQlFieldMetadata { Name = "totalCount", IsComplex = false },
                new GraphQlFieldMetadata { Name = "any", IsComplex = false },
                new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(BrirariaTasksPagedEdgeQueryBuilder) },
                new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
                new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IBrirariaTasksQueryBuilder) },
            };

        /// <inheritdoc />
        protected override string TypeName => "BrirariaTasksPagedConnection";

        /// <inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>Adds the query field 'totalCount' to the GraphQL query or subscription.</summary>
        /// <param name="alias">Optional alias for the returned field.</param>
        /// <param name="include">@include query directive.</param>
        /// <param name="skip">@skip query directive.</param>
        /// <returns>The query builder.</returns>
        public BrirariaTasksPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });

        /// <summary>Removes the query field <see cref="WithTotalCount(string, IncludeDirective, SkipDirective)" /> from the query builder.</summary>
        /// <returns>The query builder.</returns>
        public BrirariaTasksPagedConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

        /// <summary>Adds the query field 'any' to the GraphQL query or subscription.</summary>
        /// <param name="alias">Optional alias for the returned field.</param>
        /// <param name="include">@include query directive.</param>
        /// <param name="skip">@skip query directive.</param>
        /// <returns>The query builder.</returns>
        public BrirariaTasksPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("any", alias, new GraphQlDirective[] { include, skip });

        /// <summary>Removes the query field <see cref="WithAny(string, IncludeDirective, SkipDirective)" /> from the query builder.</summary>
        /// <returns>The query builder.</returns>
        public BrirariaTasksPagedConnectionQueryBuilder ExceptAny() => ExceptField("any");

        /// <summary>Adds the object field 'edges' to the GraphQL query or subscription.</summary>
        /// <param name="brirariaTasksPagedEdgeQueryBuilder">Query builder for the sub-selection on the field 'edges'.</param>
        /// <param name="alias">Optional alias for the returned field.</param>
        /// <param name="include">@include query directive.</param>
        /// <param name="skip">@skip query directive.</param>
        /// <returns>The query builder.</returns>
        public BrirariaTasksPagedConnectionQueryBuilder WithEdges(BrirariaTasksPagedEdgeQueryBuilder brirariaTasksPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("edges", alias, brirariaTasksPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>Removes the query field <see cref="WithEdges(BrirariaTasksPagedEdgeQueryBuilder, string, IncludeDirective, SkipDirective)" /> from the query builder.</summary>
        /// <returns>The query builder.</returns>
        public BrirariaTasksPagedConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

        /// <summary>Adds the object field 'pageInfo' to the GraphQL query or subscription.</summary>
        /// <param name="pagedPageInfoQueryBuilder">Query builder for the sub-selection on the field 'pageInfo'.</param>
        /// <param name="alias">Optional alias for the returned field.</param>
        /// <param name="include">@include query directive.</param>
        /// <param name="skip">@skip query directive.</param>
        /// <returns>The query builder.</returns>
        public BrirariaTasksPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>Removes the query field <see cref="WithPageInfo(PagedPageInfoQueryBuilder, string, IncludeDirective, SkipDirective)" /> from the query builder.</summary>
        /// <returns>The query builder.</returns>
        public BrirariaTasksPagedConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

        /// <summary>Adds the object field 'items' to the GraphQL query or subscription.</summary>
        /// <param name="iBrirariaTasksQueryBuilder">Query builder for the sub-selection on the field 'items'.</param>
        /// <param name="alias">Optional alias for the returned field.</param>
        /// <param name="include">@include query directive.</param>
        /// <param name="skip">@skip query directive.</param>
        /// <returns>The query builder.</returns>
        public BrirariaTasksPagedConnectionQueryBuilder WithItems(IBrirariaTasksQueryBuilder iBrirariaTasksQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("items", alias, iBrirariaTasksQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>Removes the query field <see cref="WithItems(IBrirariaTasksQueryBuilder, string, IncludeDirective, SkipDirective)" /> from the query builder.</summary>
        /// <returns>The query builder.</returns>
        public BrirariaTasksPagedConnectionQueryBuilder ExceptItems() => ExceptField("items");

        /// <inheritdoc />
        public BrirariaTasksPagedConnectionQueryBuilder()
            : base(null, null)
        {
        }
    }
}

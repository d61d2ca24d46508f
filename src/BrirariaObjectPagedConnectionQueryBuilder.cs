using System.Collections.Generic;
using System.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// An auto generated class containing GraphQL fields and their metadata
    /// used for building GraphQL queries.
    /// </summary>
    public class BrirariaObjectPagedConnectionQueryBuilder
        : GraphQlQueryBuilder<BrirariaObjectPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Field list for the page-numbered connection. Edges use the paged edge builder and
        /// pageInfo uses PagedPageInfoQueryBuilder; the cursored connection uses the cursored
        /// variants instead. The items and edge node entries both point at
        /// IBrirariaObjectQueryBuilder, so the same object selection can be reused in either place.
        /// Passing a builder of another type to the With methods does not compile, because the
        /// parameters are typed.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
            new GraphQlFieldMetadata[]
            {
                new GraphQlFieldMetadata { Name = "totalCount", IsComplex = false },
                new GraphQlFieldMetadata { Name = "any", IsComplex = false },
                new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(BrirariaObjectPagedEdgeQueryBuilder) },
                new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
                new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IBrirariaObjectQueryBuilder) },
            };

        /// <inheritdoc />
        protected override string TypeName => "BrirariaObjectPagedConnection";

        /// <inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>Adds the query field 'totalCount' to the GraphQL query or subscription.</summary>
        /// <param name="alias">Optional alias for the returned field.</param>
        /// <param name="include">@include query directive.</param>
        /// <param name="skip">@skip query directive.</param>
        /// <returns>The query builder.</returns>
        public BrirariaObjectPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });

        /// <summary>Removes the query field <see cref="WithTotalCount(string, IncludeDirective, SkipDirective)" /> from the query builder.</summary>
        /// <returns>The query builder.</returns>
        public BrirariaObjectPagedConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

        /// <summary>Adds the query field 'any' to the GraphQL query or subscription.</summary>
        /// <param name="alias">Optional alias for the returned field.</param>
        /// <param name="include">@include query directive.</param>
        /// <param name="skip">@skip query directive.</param>
        /// <returns>The query builder.</returns>
        public BrirariaObjectPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("any", alias, new GraphQlDirective[] { include, skip });

        /// <summary>Removes the query field <see cref="WithAny(string, IncludeDirective, SkipDirective)" /> from the query builder.</summary>
        /// <returns>The query builder.</returns>
        public BrirariaObjectPagedConnectionQueryBuilder ExceptAny() => ExceptField("any");

        /// <summary>Adds the object field 'edges' to the GraphQL query or subscription.</summary>
        /// <param name="brirariaObjectPagedEdgeQueryBuilder">Query builder for the sub-selection on the field 'edges'.</param>
        /// <param name="alias">Optional alias for the returned field.</param>
        /// <param name="include">@include query directive.</param>
        /// <param name="skip">@skip query directive.</param>
        /// <returns>The query builder.</returns>
        public BrirariaObjectPagedConnectionQueryBuilder WithEdges(BrirariaObjectPagedEdgeQueryBuilder brirariaObjectPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("edges", alias, brirariaObjectPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>Removes the query field <see cref="WithEdges(BrirariaObjectPagedEdgeQueryBuilder, string, IncludeDirective, SkipDirective)" /> from the query builder.</summary>
        /// <returns>The query builder.</returns>
        public BrirariaObjectPagedConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

        /// <summary>Adds the object field 'pageInfo' to the GraphQL query or subscription.</summary>
        /// <param name="pagedPageInfoQueryBuilder">Query builder for the sub-selection on the field 'pageInfo'.</param>
        /// <param name="alias">Optional alias for the returned field.</param>
        /// <param name="include">@include query directive.</param>
        /// <param name="skip">@skip query directive.</param>
        /// <returns>The query builder.</returns>
        public BrirariaObjectPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>Removes the query field <see cref="WithPageInfo(PagedPageInfoQueryBuilder, string, IncludeDirective, SkipDirective)" /> from the query builder.</summary>
        /// <returns>The query builder.</returns>
        public BrirariaObjectPagedConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

        /// <summary>Adds the object field 'items' to the GraphQL query or subscription.</summary>
        /// <param name="iBrirariaObjectQueryBuilder">Query builder for the sub-selection on the field 'items'.</param>
        /// <param name="alias">Optional alias for the returned field.</param>
        /// <param name="include">@include query directive.</param>
        /// <param name="skip">@skip query directive.</param>
        /// <returns>The query builder.</returns>
        public BrirariaObjectPagedConnectionQueryBuilder WithItems(IBrirariaObjectQueryBuilder iBrirariaObjectQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("items", alias, iBrirariaObjectQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>Removes the query field <see cref="WithItems(IBrirariaObjectQueryBuilder, string, IncludeDirective, SkipDirective)" /> from the query builder.</summary>
        /// <returns>The query builder.</returns>
        public BrirariaObjectPagedConnectionQueryBuilder ExceptItems() => ExceptField("items");

        /// <inheritdoc />
        public BrirariaObjectPagedConnectionQueryBuilder()
            : base(null, null)
        {
        }
    }
}

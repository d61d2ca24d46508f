using System.Collections.Generic;
using System.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// An auto generated class containing GraphQL fields and their metadata
    /// used for building GraphQL queries.
    /// </summary>
    public class BrirariaTasksCursoredConnectionQueryBuilder
        : GraphQlQueryBuilder<BrirariaTasksCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Cursor-based connection for tasks. It differs from the paged one only in the edge
        /// builder and in CursoredPageInfoQueryBuilder for pageInfo. Both must match the parameter
        /// types of WithEdges and WithPageInfo.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
            new GraphQlFieldMetadata[]
            {
                new GraphQlFieldMetadata { Name = "totalCount", IsComplex = false },
                new GraphQlFieldMetadata { Name = "any", IsComplex = false },
                new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(BrirariaTasksCursoredEdgeQueryBuilder) },
                new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
                new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IBrirariaTasksQueryBuilder) },
            };

        /// <inheritdoc />
        protected override string TypeName => "BrirariaTasksCursoredConnection";

        /// <inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>Adds the query field 'totalCount' to the GraphQL query or subscription.</summary>
        /// <param name="alias">Optional alias for the returned field.</param>
        /// <param name="include">@include query directive.</param>
        /// <param name="skip">@skip query directive.</param>
        /// <returns>The query builder.</returns>
        public BrirariaTasksCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });

        /// <summary>Removes the query field <see cref="WithTotalCount(string, IncludeDirective, SkipDirective)" /> from the query builder.</summary>
        /// <returns>The query builder.</returns>
        public BrirariaTasksCursoredConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

        /// <summary>Adds the query field 'any' to the GraphQL query or subscription.</summary>
        /// <param name="alias">Optional alias for the returned field.</param>
        /// <param name="include">@include query directive.</param>
        /// <param name="skip">@skip query directive.</param>
        /// <returns>The query builder.</returns>
        public BrirariaTasksCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("any", alias, new GraphQlDirective[] { include, skip });

        /// <summary>Removes the query field <see cref="WithAny(string, IncludeDirective, SkipDirective)" /> from the query builder.</summary>
        /// <returns>The query builder.</returns>
        public BrirariaTasksCursoredConnectionQueryBuilder ExceptAny() => ExceptField("any");

        /// <summary>Adds the object field 'edges' to the GraphQL query or subscription.</summary>
        /// <param name="brirariaTasksCursoredEdgeQueryBuilder">Query builder for the sub-selection on the field 'edges'.</param>
        /// <param name="alias">Optional alias for the returned field.</param>
        /// <param name="include">@include query directive.</param>
        /// <param name="skip">@skip query directive.</param>
        /// <returns>The query builder.</returns>
        public BrirariaTasksCursoredConnectionQueryBuilder WithEdges(BrirariaTasksCursoredEdgeQueryBuilder brirariaTasksCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("edges", alias, brirariaTasksCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>Removes the query field <see cref="WithEdges(BrirariaTasksCursoredEdgeQueryBuilder, string, IncludeDirective, SkipDirective)" /> from the query builder.</summary>
        /// <returns>The query builder.</returns>
        public BrirariaTasksCursoredConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

        /// <summary>Adds the object field 'pageInfo' to the GraphQL query or subscription.</summary>
        /// <param name="cursoredPageInfoQueryBuilder">Query builder for the sub-selection on the field 'pageInfo'.</param>
        /// <param name="alias">Optional alias for the returned field.</param>
        /// <param name="include">@include query directive.</param>
        /// <param name="skip">@skip query directive.</param>
        /// <returns>The query builder.</returns>
        public BrirariaTasksCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>Removes the query field <see cref="WithPageInfo(CursoredPageInfoQueryBuilder, string, IncludeDirective, SkipDirective)" /> from the query builder.</summary>
        /// <returns>The query builder.</returns>
        public BrirariaTasksCursoredConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

        /// <summary>Adds the object field 'items' to the GraphQL query or subscription.</summary>
        /// <param name="iBrirariaTasksQueryBuilder">Query builder for the sub-selection on the field 'items'.</param>
        /// <param name="alias">Optional alias for the returned field.</param>
        /// <param name="include">@include query directive.</param>
        /// <param name="skip">@skip query directive.</param>
        /// <returns>The query builder.</returns>
        public BrirariaTasksCursoredConnectionQueryBuilder WithItems(IBrirariaTasksQueryBuilder iBrirariaTasksQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("items", alias, iBrirariaTasksQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>Removes the query field <see cref="WithItems(IBrirariaTasksQueryBuilder, string, IncludeDirective, SkipDirective)" /> from the query builder.</summary>
        /// <returns>The query builder.</returns>
        public BrirariaTasksCursoredConnectionQueryBuilder ExceptItems() => ExceptField("items");

        /// <inheritdoc />
        public BrirariaTasksCursoredConnectionQueryBuilder()
            : base(null, null)
        {
        }
    }
}

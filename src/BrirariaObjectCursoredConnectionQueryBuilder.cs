using System.Collections.Generic;
using System.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// An auto generated class containing GraphQL fields and their metadata
    /// used for building GraphQL queries.
    /// </summary>
    public class BrirariaObjectCursoredConnectionQueryBuilder
        : GraphQlQueryBuilder<BrirariaObjectCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Field list for the cursor-based connection. It matches the paged one except that edges
        /// and pageInfo name the cursored builders. The type references must stay paired with the
        /// With method parameter types, or the metadata will describe a different nested builder
        /// from the one callers supply.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
            new GraphQlFieldMetadata[]
            {
                new GraphQlFieldMetadata { Name = "totalCount", IsComplex = false },
                new GraphQlFieldMetadata { Name = "any", IsComplex = false },
                new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(BrirariaObjectCursoredEdgeQueryBuilder) },
                new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
                new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IBrirariaObjectQueryBuilder) },
            };

        /// <inheritdoc />
        protected override string TypeName => "BrirariaObjectCursoredConnection";

        /// <inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>Adds the query field 'totalCount' to the GraphQL query or subscription.</summary>
        /// <param name="alias">Optional alias for the returned field.</param>
        /// <param name="include">@include query directive.</param>
        /// <param name="skip">@skip query directive.</param>
        /// <returns>The query builder.</returns>
        public BrirariaObjectCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });

        /// <summary>Removes the query field <see cref="WithTotalCount(string, IncludeDirective, SkipDirective)" /> from the query builder.</summary>
        /// <returns>The query builder.</returns>
        public BrirariaObjectCursoredConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

        /// <summary>Adds the query field 'any' to the GraphQL query or subscription.</summary>
        /// <param name="alias">Optional alias for the returned field.</param>
        /// <param name="include">@include query directive.</param>
        /// <param name="skip">@skip query directive.</param>
        /// <returns>The query builder.</returns>
        public BrirariaObjectCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("any", alias, new GraphQlDirective[] { include, skip });

        /// <summary>Removes the query field <see cref="WithAny(string, IncludeDirective, SkipDirective)" /> from the query builder.</summary>
        /// <returns>The query builder.</returns>
        public BrirariaObjectCursoredConnectionQueryBuilder ExceptAny() => ExceptField("any");

        /// <summary>Adds the object field 'edges' to the GraphQL query or subscription.</summary>
        /// <param name="brirariaObjectCursoredEdgeQueryBuilder">Query builder for the sub-selection on the field 'edges'.</param>
        /// <param name="alias">Optional alias for the returned field.</param>
        /// <param name="include">@include query directive.</param>
        /// <param name="skip">@skip query directive.</param>
        /// <returns>The query builder.</returns>
        public BrirariaObjectCursoredConnectionQueryBuilder WithEdges(BrirariaObjectCursoredEdgeQueryBuilder brirariaObjectCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("edges", alias, brirariaObjectCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>Removes the query field <see cref="WithEdges(BrirariaObjectCursoredEdgeQueryBuilder, string, IncludeDirective, SkipDirective)" /> from the query builder.</summary>
        /// <returns>The query builder.</returns>
        public BrirariaObjectCursoredConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

        /// <summary>Adds the object field 'pageInfo' to the GraphQL query or subscription.</summary>
        /// <param name="cursoredPageInfoQueryBuilder">Query builder for the sub-selection on the field 'pageInfo'.</param>
        /// <param name="alias">Optional alias for the returned field.</param>
        /// <param name="include">@include query directive.</param>
        /// <param name="skip">@skip query directive.</param>
        /// <returns>The query builder.</returns>
        public BrirariaObjectCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>Removes the query field <see cref="WithPageInfo(CursoredPageInfoQueryBuilder, string, IncludeDirective, SkipDirective)" /> from the query builder.</summary>
        /// <returns>The query builder.</returns>
        public BrirariaObjectCursoredConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

        /// <summary>Adds the object field 'items' to the GraphQL query or subscription.</summary>
        /// <param name="iBrirariaObjectQueryBuilder">Query builder for the sub-selection on the field 'items'.</param>
        /// <param name="alias">Optional alias for the returned field.</param>
        /// <param name="include">@include query directive.</param>
        /// <param name="skip">@skip query directive.</param>
        /// <returns>The query builder.</returns>
        public BrirariaObjectCursoredConnectionQueryBuilder WithItems(IBrirariaObjectQueryBuilder iBrirariaObjectQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("items", alias, iBrirariaObjectQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>Removes the query field <see cref="WithItems(IBrirariaObjectQueryBuilder, string, IncludeDirective, SkipDirective)" /> from the query builder.</summary>
        /// <returns>The query builder.</returns>
        public BrirariaObjectCursoredConnectionQueryBuilder ExceptItems() => ExceptField("items");

        /// <inheritdoc />
        public BrirariaObjectCursoredConnectionQueryBuilder()
            : base(null, null)
        {
        }
    }
}

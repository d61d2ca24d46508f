/*
 * Builds the selection set for the OrganizClPagedConnection GraphQL type through chained calls
 * that each return the builder. The five fields have the same names as the cursored connection,
 * but edges take an OrganizClPagedEdgeQueryBuilder and pageInfo takes a PagedPageInfoQueryBuilder.
 * The With methods add a field, with an optional alias and include and skip directives, and the
 * Except methods remove a field by its name.
 */
#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class OrganizClPagedConnectionQueryBuilder : GraphQlQueryBuilder<OrganizClPagedConnectionQueryBuilder>
    {
        protected override string TypeName => "OrganizClPagedConnection";

        /// <summary>
        /// These names must match the literals in the methods below. The complex entries tie edges
        /// and pageInfo to the paged builder types, and items to the interface builder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(OrganizClPagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IOrganizClQueryBuilder) }
        };

        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The directive array always holds two slots, include first and skip second, and either
        /// slot may be null when no directive is given.
        /// </summary>
        public OrganizClPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[]{include, skip});
        }

        public OrganizClPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public OrganizClPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[]{include, skip});
        }

        public OrganizClPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        public OrganizClPagedConnectionQueryBuilder WithEdges(OrganizClPagedEdgeQueryBuilder organizClPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, organizClPagedEdgeQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        public OrganizClPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// Takes the paged page-info builder. A cursored page-info builder does not fit this
        /// parameter type.
        /// </summary>
        public OrganizClPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        public OrganizClPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        public OrganizClPagedConnectionQueryBuilder WithItems(IOrganizClQueryBuilder iOrganizClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iOrganizClQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        /// Removes items by the same literal that WithItems uses, so the two names must stay in
        /// step.
        /// </summary>
        public OrganizClPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
    }
}

#pragma warning restore 1591

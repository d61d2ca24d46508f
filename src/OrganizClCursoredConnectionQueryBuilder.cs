/*
 * Builds the selection set for the OrganizClCursoredConnection GraphQL type through chained calls
 * that each return the builder. The metadata table lists five selectable fields, and each With or
 * Except method adds or drops one of them by its schema name through the inherited helpers. Object
 * fields take a nested builder: edges take an OrganizClCursoredEdgeQueryBuilder, pageInfo a
 * CursoredPageInfoQueryBuilder, and items an IOrganizClQueryBuilder.
 */
#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class OrganizClCursoredConnectionQueryBuilder : GraphQlQueryBuilder<OrganizClCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// The schema type name that this builder selects fields from.
        /// </summary>
        protected override string TypeName => "OrganizClCursoredConnection";

        /// <summary>
        /// The names must match the string literals in the methods below. Entries without IsComplex
        /// are scalars, and the three complex entries record which builder type selects their
        /// subfields.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(OrganizClCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IOrganizClQueryBuilder) }
        };

        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Both directive slots are always passed in include-then-skip order, so the array has two
        /// entries even when one or both are null.
        /// </summary>
        public OrganizClCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[]{include, skip});
        }

        public OrganizClCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public OrganizClCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[]{include, skip});
        }

        public OrganizClCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// The caller builds the nested edge selection first and passes it in; a non-null alias
        /// names the field in the response in place of edges.
        /// </summary>
        public OrganizClCursoredConnectionQueryBuilder WithEdges(OrganizClCursoredEdgeQueryBuilder organizClCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, organizClCursoredEdgeQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        public OrganizClCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// The pageInfo field takes the cursored page-info builder, not the paged one.
        /// </summary>
        public OrganizClCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        public OrganizClCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        public OrganizClCursoredConnectionQueryBuilder WithItems(IOrganizClQueryBuilder iOrganizClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iOrganizClQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        /// Uses the same name string as WithItems and the metadata entry, so renaming the field
        /// means changing all three.
        /// </summary>
        public OrganizClCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
    }
}

#pragma warning restore 1591

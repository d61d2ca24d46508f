/*
 * Builds the field selection for the ArOrganizValuePagedConnection GraphQL type by passing field
 * names, aliases, directives and child builders to the generic GraphQlQueryBuilder base. A static
 * metadata table lists five fields: totalCount and any are plain scalars, while edges, pageInfo
 * and items each record the builder type that selects their subfields. Each With method adds one
 * field and each Except method drops one, naming it by the same string. All of them return this
 * builder type, so calls chain. Paging info is selected through PagedPageInfoQueryBuilder and each
 * edge through ArOrganizValuePagedEdgeQueryBuilder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ArOrganizValuePagedConnectionQueryBuilder : GraphQlQueryBuilder<ArOrganizValuePagedConnectionQueryBuilder>
    {
        protected override string TypeName => "ArOrganizValuePagedConnection";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>
        /// A single static array serves every instance of this builder, so a change to any entry
        /// shows up in all of them. The Name strings must stay identical to the literals used in
        /// the With and Except methods below.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
        {
            new GraphQlFieldMetadata
            {
                Name =  "totalCount"
            },
            new GraphQlFieldMetadata
            {
                Name =  "any"
            },
            new GraphQlFieldMetadata
            {
                Name =  "edges", IsComplex = true, QueryBuilderType = typeof(ArOrganizValuePagedEdgeQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name =  "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name =  "items", IsComplex = true, QueryBuilderType = typeof(IArOrganizValueQueryBuilder)
            }
        };

        public ArOrganizValuePagedConnectionQueryBuilder WithTotalCount(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // Both directive slots are always passed, include first and skip second, with null in
            // place of any directive the caller left out.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] {include, skip});
        }

        public ArOrganizValuePagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }
        public ArOrganizValuePagedConnectionQueryBuilder WithAny(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] {include, skip});
        }

        public ArOrganizValuePagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }
        public ArOrganizValuePagedConnectionQueryBuilder WithEdges(ArOrganizValuePagedEdgeQueryBuilder arOrganizValuePagedEdgeQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // The caller builds the edge selection first with ArOrganizValuePagedEdgeQueryBuilder
            // and hands it in. That parameter type matches the QueryBuilderType recorded for edges
            // in the metadata table.
            return WithObjectField("edges", alias, arOrganizValuePagedEdgeQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public ArOrganizValuePagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }
        public ArOrganizValuePagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public ArOrganizValuePagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }
        public ArOrganizValuePagedConnectionQueryBuilder WithItems(IArOrganizValueQueryBuilder iArOrganizValueQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // The child builder is typed as IArOrganizValueQueryBuilder, the same type the
            // metadata entry for items records.
            return WithObjectField("items", alias, iArOrganizValueQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public ArOrganizValuePagedConnectionQueryBuilder ExceptItems()
        {
            // Like the other Except methods, this names the field only by a string, so a
            // misspelling is not caught at compile time.
            return ExceptField("items");
        }
        
    
    }
}

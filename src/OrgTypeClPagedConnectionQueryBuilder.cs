/*
 * Builds the field selection for the OrgTypeClPagedConnection GraphQL type through the generic
 * GraphQlQueryBuilder base. Its static table holds totalCount and any as scalars, and edges,
 * pageInfo and items as object fields tied to their builder types. It matches
 * OrgTypeClCursoredConnectionQueryBuilder field for field, but uses OrgTypeClPagedEdgeQueryBuilder
 * for edges and PagedPageInfoQueryBuilder for pageInfo. Scalar With methods take an alias and
 * directives. Object With methods also take a child builder prepared by the caller.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class OrgTypeClPagedConnectionQueryBuilder : GraphQlQueryBuilder<OrgTypeClPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// The GraphQL type name the base receives through the override.
        /// </summary>
        protected override string TypeName => "OrgTypeClPagedConnection";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>
        /// A single static array shared by every instance. Its Name strings are repeated as
        /// literals in the methods below and must stay in step.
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
                Name =  "edges", IsComplex = true, QueryBuilderType = typeof(OrgTypeClPagedEdgeQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name =  "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name =  "items", IsComplex = true, QueryBuilderType = typeof(IOrgTypeClQueryBuilder)
            }
        };

        public OrgTypeClPagedConnectionQueryBuilder WithTotalCount(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // The directive array always holds include then skip, with null standing for an
            // omitted directive.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] {include, skip});
        }

        public OrgTypeClPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }
        public OrgTypeClPagedConnectionQueryBuilder WithAny(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] {include, skip});
        }

        public OrgTypeClPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }
        public OrgTypeClPagedConnectionQueryBuilder WithEdges(OrgTypeClPagedEdgeQueryBuilder orgTypeClPagedEdgeQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // The edges selection is built with OrgTypeClPagedEdgeQueryBuilder, the type recorded
            // for edges in the metadata.
            return WithObjectField("edges", alias, orgTypeClPagedEdgeQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public OrgTypeClPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }
        public OrgTypeClPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // The paged variant takes PagedPageInfoQueryBuilder here, not the cursored page-info
            // builder.
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public OrgTypeClPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }
        public OrgTypeClPagedConnectionQueryBuilder WithItems(IOrgTypeClQueryBuilder iOrgTypeClQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iOrgTypeClQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public OrgTypeClPagedConnectionQueryBuilder ExceptItems()
        {
            // The string must match the items entry in the table and the literal in WithItems.
            return ExceptField("items");
        }
        
    
    }
}

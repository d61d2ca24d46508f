/*
 * Builds the field selection for the OrgTypeClCursoredConnection GraphQL type over the generic
 * GraphQlQueryBuilder base. The metadata table declares totalCount and any as scalars, and edges,
 * pageInfo and items as object fields, each bound to the builder type for its subfields. Edges are
 * selected with OrgTypeClCursoredEdgeQueryBuilder and pageInfo with CursoredPageInfoQueryBuilder.
 * Items and each edge's node share IOrgTypeClQueryBuilder. Every With method adds a field and
 * every Except method removes one by the same name, returning this builder type so calls chain.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class OrgTypeClCursoredConnectionQueryBuilder : GraphQlQueryBuilder<OrgTypeClCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// The type name exposed to the base through the override. It equals the class name without
        /// the QueryBuilder suffix.
        /// </summary>
        protected override string TypeName => "OrgTypeClCursoredConnection";

        /// <summary>
        /// Callers read the shared static array through an IReadOnlyList view.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>
        /// The Name values here must match, character for character, the literals passed by the
        /// methods below. Nothing checks this at compile time.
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
                Name =  "edges", IsComplex = true, QueryBuilderType = typeof(OrgTypeClCursoredEdgeQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name =  "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name =  "items", IsComplex = true, QueryBuilderType = typeof(IOrgTypeClQueryBuilder)
            }
        };

        public OrgTypeClCursoredConnectionQueryBuilder WithTotalCount(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // Both directive slots are always passed, in the order include then skip, with null
            // for any the caller omitted.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] {include, skip});
        }

        public OrgTypeClCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }
        public OrgTypeClCursoredConnectionQueryBuilder WithAny(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] {include, skip});
        }

        public OrgTypeClCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }
        public OrgTypeClCursoredConnectionQueryBuilder WithEdges(OrgTypeClCursoredEdgeQueryBuilder orgTypeClCursoredEdgeQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // The child builder type matches the QueryBuilderType recorded for edges,
            // OrgTypeClCursoredEdgeQueryBuilder.
            return WithObjectField("edges", alias, orgTypeClCursoredEdgeQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public OrgTypeClCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }
        public OrgTypeClCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // This cursored builder accepts CursoredPageInfoQueryBuilder, whereas
            // OrgTypeClPagedConnectionQueryBuilder accepts PagedPageInfoQueryBuilder.
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public OrgTypeClCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }
        public OrgTypeClCursoredConnectionQueryBuilder WithItems(IOrgTypeClQueryBuilder iOrgTypeClQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // An IOrgTypeClQueryBuilder selection built beforehand is passed in. The same builder
            // type serves the node field of the edge builders.
            return WithObjectField("items", alias, iOrgTypeClQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public OrgTypeClCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
        
    
    }
}

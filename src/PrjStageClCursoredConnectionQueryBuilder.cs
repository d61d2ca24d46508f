/*
 * Builds the field selection for the PrjStageClCursoredConnection GraphQL type over the generic
 * GraphQlQueryBuilder base. The static table lists totalCount and any as scalars, and edges,
 * pageInfo and items as object fields, each bound to a builder type. Edges go through
 * PrjStageClCursoredEdgeQueryBuilder, pageInfo through CursoredPageInfoQueryBuilder, and items
 * through IPrjStageClQueryBuilder. Each With method adds one field and each Except method removes
 * one by the same name, and both return this builder type so calls chain.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class PrjStageClCursoredConnectionQueryBuilder : GraphQlQueryBuilder<PrjStageClCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// The type name given to the base through the override. It is the class name without the
        /// QueryBuilder suffix.
        /// </summary>
        protected override string TypeName => "PrjStageClCursoredConnection";

        /// <summary>
        /// Exposes the shared static array as an IReadOnlyList, in declaration order.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>
        /// Every instance uses this one array. Its Name values must stay identical to the literals
        /// in the With and Except methods, since nothing links them at compile time.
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
                Name =  "edges", IsComplex = true, QueryBuilderType = typeof(PrjStageClCursoredEdgeQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name =  "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name =  "items", IsComplex = true, QueryBuilderType = typeof(IPrjStageClQueryBuilder)
            }
        };

        public PrjStageClCursoredConnectionQueryBuilder WithTotalCount(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // Two directive slots are always passed, include then skip, and either is null when
            // not supplied.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] {include, skip});
        }

        public PrjStageClCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }
        public PrjStageClCursoredConnectionQueryBuilder WithAny(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] {include, skip});
        }

        public PrjStageClCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }
        public PrjStageClCursoredConnectionQueryBuilder WithEdges(PrjStageClCursoredEdgeQueryBuilder prjStageClCursoredEdgeQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // The edge selection must come from PrjStageClCursoredEdgeQueryBuilder, the type the
            // metadata lists for edges.
            return WithObjectField("edges", alias, prjStageClCursoredEdgeQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public PrjStageClCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }
        public PrjStageClCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // Cursored connections take CursoredPageInfoQueryBuilder here, while the paged
            // connection builders take PagedPageInfoQueryBuilder.
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public PrjStageClCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }
        public PrjStageClCursoredConnectionQueryBuilder WithItems(IPrjStageClQueryBuilder iPrjStageClQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // The items selection uses IPrjStageClQueryBuilder, the same type as the node field on
            // PrjStageClCursoredEdgeQueryBuilder.
            return WithObjectField("items", alias, iPrjStageClQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public PrjStageClCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
        
    
    }
}

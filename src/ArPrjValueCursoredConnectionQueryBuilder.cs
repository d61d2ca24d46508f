/*
 * Builds the field selection for the ArPrjValueCursoredConnection GraphQL type on top of the
 * generic GraphQlQueryBuilder base. It has the same five fields as the paged connection builders:
 * totalCount, any, edges, pageInfo and items. It differs from
 * ArPrjValuePagedConnectionQueryBuilder only in its type name, its edge builder
 * (ArPrjValueCursoredEdgeQueryBuilder) and its page-info builder (CursoredPageInfoQueryBuilder).
 * Scalar fields are added with just an alias and directives. Object fields also need a child
 * builder, built beforehand, that selects their subfields.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ArPrjValueCursoredConnectionQueryBuilder : GraphQlQueryBuilder<ArPrjValueCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// This is the type name handed to the base through the override. It matches the class name
        /// minus the QueryBuilder suffix.
        /// </summary>
        protected override string TypeName => "ArPrjValueCursoredConnection";

        /// <summary>
        /// Returns the static table as an IReadOnlyList, so every caller sees the same five entries
        /// in declaration order.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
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
                Name =  "edges", IsComplex = true, QueryBuilderType = typeof(ArPrjValueCursoredEdgeQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name =  "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name =  "items", IsComplex = true, QueryBuilderType = typeof(IArPrjValueQueryBuilder)
            }
        };

        public ArPrjValueCursoredConnectionQueryBuilder WithTotalCount(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] {include, skip});
        }

        public ArPrjValueCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }
        public ArPrjValueCursoredConnectionQueryBuilder WithAny(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // any is declared as a scalar in the table, so it goes through WithScalarField and
            // takes no child builder.
            return WithScalarField("any", alias, new GraphQlDirective[] {include, skip});
        }

        public ArPrjValueCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }
        public ArPrjValueCursoredConnectionQueryBuilder WithEdges(ArPrjValueCursoredEdgeQueryBuilder arPrjValueCursoredEdgeQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, arPrjValueCursoredEdgeQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public ArPrjValueCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }
        public ArPrjValueCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // This takes CursoredPageInfoQueryBuilder, not PagedPageInfoQueryBuilder. A paged
            // page-info builder cannot be passed here.
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public ArPrjValueCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }
        public ArPrjValueCursoredConnectionQueryBuilder WithItems(IArPrjValueQueryBuilder iArPrjValueQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iArPrjValueQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public ArPrjValueCursoredConnectionQueryBuilder ExceptItems()
        {
            // Drops items by the same string that WithItems and the metadata table use.
            return ExceptField("items");
        }
        
    
    }
}

/*
 * Builds the field selection for the ArPrjValuePagedConnection GraphQL type using the generic
 * GraphQlQueryBuilder base. The static table declares totalCount and any as scalars and edges,
 * pageInfo and items as object fields, each tied to the builder type for its subfields. This
 * builder mirrors ArPrjValueCursoredConnectionQueryBuilder, except that it uses
 * ArPrjValuePagedEdgeQueryBuilder for edges and PagedPageInfoQueryBuilder for pageInfo. Scalar
 * With methods take only an alias and directives. Object With methods also take the child builder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ArPrjValuePagedConnectionQueryBuilder : GraphQlQueryBuilder<ArPrjValuePagedConnectionQueryBuilder>
    {
        /// <summary>
        /// The GraphQL type name supplied to the base through the override.
        /// </summary>
        protected override string TypeName => "ArPrjValuePagedConnection";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>
        /// One static array shared by all instances. Its Name strings and the literals in the
        /// methods below must be kept in step by hand.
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
                Name =  "edges", IsComplex = true, QueryBuilderType = typeof(ArPrjValuePagedEdgeQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name =  "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name =  "items", IsComplex = true, QueryBuilderType = typeof(IArPrjValueQueryBuilder)
            }
        };

        public ArPrjValuePagedConnectionQueryBuilder WithTotalCount(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // The directive array always has two slots, include then skip. An omitted directive is
            // passed as null rather than dropped here.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] {include, skip});
        }

        public ArPrjValuePagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }
        public ArPrjValuePagedConnectionQueryBuilder WithAny(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] {include, skip});
        }

        public ArPrjValuePagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }
        public ArPrjValuePagedConnectionQueryBuilder WithEdges(ArPrjValuePagedEdgeQueryBuilder arPrjValuePagedEdgeQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // The edge selection must be built with ArPrjValuePagedEdgeQueryBuilder, the type the
            // metadata records for edges.
            return WithObjectField("edges", alias, arPrjValuePagedEdgeQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public ArPrjValuePagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }
        public ArPrjValuePagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // Paged connections take PagedPageInfoQueryBuilder here, whereas the cursored variant
            // takes CursoredPageInfoQueryBuilder.
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public ArPrjValuePagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }
        public ArPrjValuePagedConnectionQueryBuilder WithItems(IArPrjValueQueryBuilder iArPrjValueQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iArPrjValueQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public ArPrjValuePagedConnectionQueryBuilder ExceptItems()
        {
            // The field is named by a plain string, matched against the same literal used in
            // WithItems and the table.
            return ExceptField("items");
        }
        
    
    }
}

/*
 * Builds the field selection for the SevRulePagedConnection GraphQL type. It has the same five
 * field names as the cursored connection builder, but edges uses SevRulePagedEdgeQueryBuilder and
 * pageInfo uses PagedPageInfoQueryBuilder, while items still uses ISevRuleQueryBuilder. With and
 * Except calls forward one field name each to the GraphQlQueryBuilder base and return this builder
 * so they can be chained.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class SevRulePagedConnectionQueryBuilder : GraphQlQueryBuilder<SevRulePagedConnectionQueryBuilder>
    {
        protected override string TypeName => "SevRulePagedConnection";
        
        /// <summary>
        /// Static and shared; field order here is the order AllFields reports.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
                new GraphQlFieldMetadata { Name = "totalCount" },
                new GraphQlFieldMetadata { Name = "any" },
                new GraphQlFieldMetadata { 
                    Name = "edges",
                    IsComplex = true,
                    QueryBuilderType = typeof(SevRulePagedEdgeQueryBuilder)
                },
                new GraphQlFieldMetadata { 
                    Name = "pageInfo",
                    IsComplex = true,
                    QueryBuilderType = typeof(PagedPageInfoQueryBuilder)
                },
                new GraphQlFieldMetadata { 
                    Name = "items",
                    IsComplex = true,
                    QueryBuilderType = typeof(ISevRuleQueryBuilder)
                },

        };
        
        /// <summary>
        /// Every instance returns the one shared array.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>
        /// totalCount is a scalar, so only an alias and the two directives can be set on it.
        /// </summary>
        public SevRulePagedConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }
        
        public SevRulePagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }
        
        /// <summary>
        /// The directive array always holds two entries, include then skip, either of which may be
        /// null.
        /// </summary>
        public SevRulePagedConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }
        
        public SevRulePagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }
        
        /// <summary>
        /// Takes the paged edge builder, not the cursored one, since the parameter type is fixed to
        /// SevRulePagedEdgeQueryBuilder.
        /// </summary>
        public SevRulePagedConnectionQueryBuilder WithEdges(SevRulePagedEdgeQueryBuilder sevRulePagedEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("edges",alias, sevRulePagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        public SevRulePagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }
        
        /// <summary>
        /// The page-info shape comes from PagedPageInfoQueryBuilder; this is the field where paged
        /// and cursored connections differ in builder type.
        /// </summary>
        public SevRulePagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("pageInfo",alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        public SevRulePagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }
        
        /// <summary>
        /// The SevRule fields for each item come from the passed builder.
        /// </summary>
        public SevRulePagedConnectionQueryBuilder WithItems(ISevRuleQueryBuilder iSevRuleQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("items",alias, iSevRuleQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        public SevRulePagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
    }
}

/*
 * Builds the field selection for the SevRuleCursoredConnection GraphQL type. The static metadata
 * declares two scalars, totalCount and any, and three nested objects: edges built by
 * SevRuleCursoredEdgeQueryBuilder, pageInfo by CursoredPageInfoQueryBuilder and items by
 * ISevRuleQueryBuilder. Each With and Except pair forwards a field name to the GraphQlQueryBuilder
 * base and returns this builder for chaining.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class SevRuleCursoredConnectionQueryBuilder : GraphQlQueryBuilder<SevRuleCursoredConnectionQueryBuilder>
    {
        protected override string TypeName => "SevRuleCursoredConnection";
        
        /// <summary>
        /// Every complex entry here names its builder type, and each one matches the parameter type
        /// of the With method for that field.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
                new GraphQlFieldMetadata { Name = "totalCount" },
                new GraphQlFieldMetadata { Name = "any" },
                new GraphQlFieldMetadata { 
                    Name = "edges",
                    IsComplex = true,
                    QueryBuilderType = typeof(SevRuleCursoredEdgeQueryBuilder)
                },
                new GraphQlFieldMetadata { 
                    Name = "pageInfo",
                    IsComplex = true,
                    QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)
                },
                new GraphQlFieldMetadata { 
                    Name = "items",
                    IsComplex = true,
                    QueryBuilderType = typeof(ISevRuleQueryBuilder)
                },

        };
        
        /// <summary>
        /// The same static array is returned for every instance.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        public SevRuleCursoredConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }
        
        public SevRuleCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }
        
        /// <summary>
        /// any goes through WithScalarField, so it takes no nested builder and no sub-selection.
        /// </summary>
        public SevRuleCursoredConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }
        
        public SevRuleCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }
        
        /// <summary>
        /// edges and items both reach SevRule data: edges through the edge builder, whose node
        /// field also uses ISevRuleQueryBuilder and can add cursor and fullTextHit per entry, and
        /// items directly. Either one or both may be selected.
        /// </summary>
        public SevRuleCursoredConnectionQueryBuilder WithEdges(SevRuleCursoredEdgeQueryBuilder sevRuleCursoredEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("edges",alias, sevRuleCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        public SevRuleCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }
        
        /// <summary>
        /// Takes the cursored page-info builder; the paged connection builder takes
        /// PagedPageInfoQueryBuilder for the same field name.
        /// </summary>
        public SevRuleCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("pageInfo",alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        public SevRuleCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }
        
        /// <summary>
        /// The passed builder supplies the SevRule fields requested for each item.
        /// </summary>
        public SevRuleCursoredConnectionQueryBuilder WithItems(ISevRuleQueryBuilder iSevRuleQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("items",alias, iSevRuleQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        public SevRuleCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
    }
}

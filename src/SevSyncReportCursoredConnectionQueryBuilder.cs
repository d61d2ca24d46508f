/*
 * Builds the field selection for the SevSyncReportCursoredConnection GraphQL type. The static
 * metadata declares the scalars totalCount and any and three nested objects: edges built by
 * SevSyncReportCursoredEdgeQueryBuilder, pageInfo by CursoredPageInfoQueryBuilder and items by
 * ISevSyncReportQueryBuilder. Each With and Except pair forwards a field name to the
 * GraphQlQueryBuilder base and returns this builder typed as
 * SevSyncReportCursoredConnectionQueryBuilder for chaining.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class SevSyncReportCursoredConnectionQueryBuilder : GraphQlQueryBuilder<SevSyncReportCursoredConnectionQueryBuilder>
    {
        protected override string TypeName => "SevSyncReportCursoredConnection";
        
        /// <summary>
        /// Same field names as the SevRule connections; only the edge and item builder types
        /// change.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
                new GraphQlFieldMetadata { Name = "totalCount" },
                new GraphQlFieldMetadata { Name = "any" },
                new GraphQlFieldMetadata { 
                    Name = "edges",
                    IsComplex = true,
                    QueryBuilderType = typeof(SevSyncReportCursoredEdgeQueryBuilder)
                },
                new GraphQlFieldMetadata { 
                    Name = "pageInfo",
                    IsComplex = true,
                    QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)
                },
                new GraphQlFieldMetadata { 
                    Name = "items",
                    IsComplex = true,
                    QueryBuilderType = typeof(ISevSyncReportQueryBuilder)
                },

        };
        
        /// <summary>
        /// Returns the shared static array for every instance.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        public SevSyncReportCursoredConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }
        
        public SevSyncReportCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }
        
        /// <summary>
        /// any goes through WithScalarField, so no nested selection can be attached to it.
        /// </summary>
        public SevSyncReportCursoredConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }
        
        public SevSyncReportCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }
        
        /// <summary>
        /// The edge builder can add cursor and fullTextHit alongside each SevSyncReport node.
        /// </summary>
        public SevSyncReportCursoredConnectionQueryBuilder WithEdges(SevSyncReportCursoredEdgeQueryBuilder sevSyncReportCursoredEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("edges",alias, sevSyncReportCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        public SevSyncReportCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }
        
        /// <summary>
        /// Uses the same cursored page-info builder as the SevRule cursored connection.
        /// </summary>
        public SevSyncReportCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("pageInfo",alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        public SevSyncReportCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }
        
        /// <summary>
        /// The passed builder supplies the SevSyncReport fields requested for each item, with the
        /// same node type the edges use.
        /// </summary>
        public SevSyncReportCursoredConnectionQueryBuilder WithItems(ISevSyncReportQueryBuilder iSevSyncReportQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("items",alias, iSevSyncReportQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        public SevSyncReportCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
    }
}

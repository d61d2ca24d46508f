/*
 * Builds field selections for the SevChannelCursoredConnection GraphQL type. totalCount and any
 * are added as scalars. edges, pageInfo and items are added as object fields with
 * caller-configured child builders, and each field can be dropped again by name through
 * ExceptField. The literal names match the static metadata array, and each call returns this type
 * so selections chain.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class SevChannelCursoredConnectionQueryBuilder : GraphQlQueryBuilder<SevChannelCursoredConnectionQueryBuilder>
    {
        #pragma warning disable CS1591
        
        protected override string TypeName => "SevChannelCursoredConnection";

        /// <summary>
        /// Created once, shared across instances. The complex entries point at the cursored edge
        /// builder, CursoredPageInfoQueryBuilder and the ISevChannelQueryBuilder interface,
        /// matching the With parameter types.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "totalCount" },
            new GraphQlFieldMetadata { Name = "any" },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(SevChannelCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(ISevChannelQueryBuilder) }
        };

        /// <summary>
        /// Returns the shared five-entry array through a read-only interface.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public SevChannelCursoredConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The two-slot directive array keeps include first and skip second, and null slots are
            // passed on.
            return WithScalarField("totalCount", alias, new GraphQlDirective?[]{include, skip});
        }
        
        public SevChannelCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }
        public SevChannelCursoredConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective?[]{include, skip});
        }
        
        public SevChannelCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }
        /// <summary>
        /// Accepts only the cursored edge builder. The paged connection's WithEdges takes
        /// SevChannelPagedEdgeQueryBuilder.
        /// </summary>
        public SevChannelCursoredConnectionQueryBuilder WithEdges(SevChannelCursoredEdgeQueryBuilder sevChannelCursoredEdgeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("edges", alias, sevChannelCursoredEdgeQueryBuilder, new GraphQlDirective?[]{include, skip});
        }
        
        public SevChannelCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }
        public SevChannelCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective?[]{include, skip});
        }
        
        public SevChannelCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }
        /// <summary>
        /// items and the edge's node both take ISevChannelQueryBuilder.
        /// </summary>
        public SevChannelCursoredConnectionQueryBuilder WithItems(ISevChannelQueryBuilder iSevChannelQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("items", alias, iSevChannelQueryBuilder, new GraphQlDirective?[]{include, skip});
        }
        
        public SevChannelCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
        
        #pragma warning restore CS1591
    }
}

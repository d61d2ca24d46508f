/*
 * Builds the field selection for one SevSyncReportCursoredEdge, the type whose builder
 * SevSyncReportCursoredConnectionQueryBuilder.WithEdges accepts. Its metadata lists the scalar
 * cursor and two nested objects, node built by ISevSyncReportQueryBuilder and fullTextHit built by
 * FullTextHitQueryBuilder. Each With or Except call forwards one of those names to the base and
 * returns this builder for chaining.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class SevSyncReportCursoredEdgeQueryBuilder : GraphQlQueryBuilder<SevSyncReportCursoredEdgeQueryBuilder>
    {
        protected override string TypeName => "SevSyncReportCursoredEdge";
        
        /// <summary>
        /// Shared by all instances; node here uses the SevSyncReport builder instead of the SevRule
        /// one.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
                new GraphQlFieldMetadata { Name = "cursor" },
                new GraphQlFieldMetadata { 
                    Name = "node",
                    IsComplex = true,
                    QueryBuilderType = typeof(ISevSyncReportQueryBuilder)
                },
                new GraphQlFieldMetadata { 
                    Name = "fullTextHit",
                    IsComplex = true,
                    QueryBuilderType = typeof(FullTextHitQueryBuilder)
                },

        };
        
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>
        /// cursor is a plain scalar; alias and directives are forwarded unchanged.
        /// </summary>
        public SevSyncReportCursoredEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }
        
        public SevSyncReportCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }
        
        /// <summary>
        /// The node's fields come entirely from the passed ISevSyncReportQueryBuilder.
        /// </summary>
        public SevSyncReportCursoredEdgeQueryBuilder WithNode(ISevSyncReportQueryBuilder iSevSyncReportQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("node",alias, iSevSyncReportQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        public SevSyncReportCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }
        
        /// <summary>
        /// The same FullTextHitQueryBuilder type serves the SevRule edges too.
        /// </summary>
        public SevSyncReportCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("fullTextHit",alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        public SevSyncReportCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
    }
}

/*
 * Describes the SevChannelCursoredEdge GraphQL type: the scalar cursor, plus node and fullTextHit
 * as object fields with caller-built child builders. Each With method forwards alias and
 * directives, and each Except method forwards only the name. Instances are what the cursored
 * connection's WithEdges takes.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class SevChannelCursoredEdgeQueryBuilder : GraphQlQueryBuilder<SevChannelCursoredEdgeQueryBuilder>
    {
        #pragma warning disable CS1591
        
        protected override string TypeName => "SevChannelCursoredEdge";

        /// <summary>
        /// The names mirror the method literals. node uses the ISevChannelQueryBuilder interface
        /// and fullTextHit uses FullTextHitQueryBuilder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(ISevChannelQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// A bare call forwards a null alias and two null directives.
        /// </summary>
        public SevChannelCursoredEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective?[]{include, skip});
        }
        
        public SevChannelCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }
        /// <summary>
        /// The child builder is passed to WithObjectField without checks here.
        /// </summary>
        public SevChannelCursoredEdgeQueryBuilder WithNode(ISevChannelQueryBuilder iSevChannelQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("node", alias, iSevChannelQueryBuilder, new GraphQlDirective?[]{include, skip});
        }
        
        public SevChannelCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }
        public SevChannelCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective?[]{include, skip});
        }
        
        /// <summary>
        /// Removal takes only the field name.
        /// </summary>
        public SevChannelCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
        
        #pragma warning restore CS1591
    }
}

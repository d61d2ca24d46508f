/*
 * Describes the SevChannelPagedEdge GraphQL type with the same cursor, node and fullTextHit fields
 * and methods as the cursored edge. Only TypeName differs. The paged connection's WithEdges takes
 * instances of this class.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class SevChannelPagedEdgeQueryBuilder : GraphQlQueryBuilder<SevChannelPagedEdgeQueryBuilder>
    {
        #pragma warning disable CS1591
        
        protected override string TypeName => "SevChannelPagedEdge";

        /// <summary>
        /// Metadata identical to the cursored edge's. node refers to ISevChannelQueryBuilder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(ISevChannelQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public SevChannelPagedEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // With no arguments this sends a null alias and a two-slot directive array of nulls.
            return WithScalarField("cursor", alias, new GraphQlDirective?[]{include, skip});
        }
        
        public SevChannelPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }
        public SevChannelPagedEdgeQueryBuilder WithNode(ISevChannelQueryBuilder iSevChannelQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("node", alias, iSevChannelQueryBuilder, new GraphQlDirective?[]{include, skip});
        }
        
        public SevChannelPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }
        /// <summary>
        /// The FullTextHitQueryBuilder comes from the caller and is forwarded as given.
        /// </summary>
        public SevChannelPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective?[]{include, skip});
        }
        
        public SevChannelPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
        
        #pragma warning restore CS1591
    }
}

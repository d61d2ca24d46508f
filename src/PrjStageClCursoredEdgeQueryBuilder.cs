/*
 * Builds the field selection for the PrjStageClCursoredEdge GraphQL type through the generic
 * GraphQlQueryBuilder base. It has three fields: the scalar cursor, node (selected with
 * IPrjStageClQueryBuilder) and fullTextHit (selected with FullTextHitQueryBuilder).
 * PrjStageClCursoredConnectionQueryBuilder accepts an instance of this builder for its edges
 * field. Each With/Except pair adds or removes one field by the name in the metadata table and
 * returns this builder type for chaining.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class PrjStageClCursoredEdgeQueryBuilder : GraphQlQueryBuilder<PrjStageClCursoredEdgeQueryBuilder>
    {
        protected override string TypeName => "PrjStageClCursoredEdge";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>
        /// The static table is shared by all instances. Adding a field means adding an entry here
        /// and a With/Except pair that uses the same string.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
        {
            new GraphQlFieldMetadata
            {
                Name =  "cursor"
            },
            new GraphQlFieldMetadata
            {
                Name =  "node", IsComplex = true, QueryBuilderType = typeof(IPrjStageClQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name =  "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)
            }
        };

        public PrjStageClCursoredEdgeQueryBuilder WithCursor(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // cursor is not marked complex, so it needs no child builder, only an alias and
            // directives.
            return WithScalarField("cursor", alias, new GraphQlDirective[] {include, skip});
        }

        public PrjStageClCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }
        public PrjStageClCursoredEdgeQueryBuilder WithNode(IPrjStageClQueryBuilder iPrjStageClQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // The node selection is an IPrjStageClQueryBuilder, matching the connection's items
            // field.
            return WithObjectField("node", alias, iPrjStageClQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public PrjStageClCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }
        public PrjStageClCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // The include and skip directives are forwarded in that order, and either may be null.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public PrjStageClCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
        
    
    }
}

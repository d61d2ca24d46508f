/*
 * Builds the field selection for the ArPrjValueCursoredEdge GraphQL type through the generic
 * GraphQlQueryBuilder base. Its three fields are cursor (a scalar), node (an
 * IArPrjValueQueryBuilder selection) and fullTextHit (a FullTextHitQueryBuilder selection).
 * ArPrjValueCursoredConnectionQueryBuilder takes an instance of this builder for its edges field.
 * Each With/Except pair adds or drops one field by name and returns this builder type for
 * chaining.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ArPrjValueCursoredEdgeQueryBuilder : GraphQlQueryBuilder<ArPrjValueCursoredEdgeQueryBuilder>
    {
        protected override string TypeName => "ArPrjValueCursoredEdge";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>
        /// The shared static table backs AllFields for every instance. Adding a field means adding
        /// an entry here and a matching With/Except pair that uses the same string.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
        {
            new GraphQlFieldMetadata
            {
                Name =  "cursor"
            },
            new GraphQlFieldMetadata
            {
                Name =  "node", IsComplex = true, QueryBuilderType = typeof(IArPrjValueQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name =  "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)
            }
        };

        public ArPrjValueCursoredEdgeQueryBuilder WithCursor(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // No child builder is needed because cursor is not marked complex in the table.
            return WithScalarField("cursor", alias, new GraphQlDirective[] {include, skip});
        }

        public ArPrjValueCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }
        public ArPrjValueCursoredEdgeQueryBuilder WithNode(IArPrjValueQueryBuilder iArPrjValueQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // node and the connection's items field share the builder type
            // IArPrjValueQueryBuilder, so one selection of that type can be passed to either.
            return WithObjectField("node", alias, iArPrjValueQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public ArPrjValueCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }
        public ArPrjValueCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // The caller supplies a FullTextHitQueryBuilder that was set up beforehand. The
            // include and skip directives are passed in that order, either possibly null.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public ArPrjValueCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
        
    
    }
}

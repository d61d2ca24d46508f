/*
 * Builds the field selection for the ArPrjValuePagedEdge GraphQL type through the generic
 * GraphQlQueryBuilder base. It declares cursor as a scalar, and node and fullTextHit as object
 * fields with their own builders. Its field list is identical to
 * ArPrjValueCursoredEdgeQueryBuilder, and only the type name differs.
 * ArPrjValuePagedConnectionQueryBuilder receives an instance of it for its edges field.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ArPrjValuePagedEdgeQueryBuilder : GraphQlQueryBuilder<ArPrjValuePagedEdgeQueryBuilder>
    {
        protected override string TypeName => "ArPrjValuePagedEdge";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>
        /// The static table is shared by all instances. Entries marked IsComplex name the builder
        /// type expected by the matching With method.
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

        public ArPrjValuePagedEdgeQueryBuilder WithCursor(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // A scalar selection, so only the alias and the two directive slots (include, then
            // skip, either possibly null) are passed.
            return WithScalarField("cursor", alias, new GraphQlDirective[] {include, skip});
        }

        public ArPrjValuePagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }
        public ArPrjValuePagedEdgeQueryBuilder WithNode(IArPrjValueQueryBuilder iArPrjValueQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // Takes an IArPrjValueQueryBuilder, the same builder type that the paged connection's
            // items field uses.
            return WithObjectField("node", alias, iArPrjValueQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public ArPrjValuePagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }
        public ArPrjValuePagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // fullTextHit uses FullTextHitQueryBuilder, which every edge builder in this set also
            // uses for the same field.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public ArPrjValuePagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
        
    
    }
}
